/*
 * Inherits NetWorkNPCBasePawnData with no added settings or methods.
 */
using System.Xml.Serialization;

public class NetWorkNPCLaserSphereEscalatorPawnData : NetWorkNPCBasePawnData { }
