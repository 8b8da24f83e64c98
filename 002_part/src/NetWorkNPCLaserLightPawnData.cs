/*
 * Empty subclass of NetWorkNPCBasePawnData with no fields.
 */
using System.Xml.Serialization;

public class NetWorkNPCLaserLightPawnData : NetWorkNPCBasePawnData { }
