/*
 * Inherits NetWorkNPCBasePawnData unchanged, with an empty body.
 */
using System.Xml.Serialization;

public class NetWorkNPCTeleportPointPawnData : NetWorkNPCBasePawnData { }
