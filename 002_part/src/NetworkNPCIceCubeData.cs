/*
 * Inherits NetWorkNPCBasePawnData unchanged and declares no fields.
 */
using System.Xml.Serialization;

public class NetworkNPCIceCubeData : NetWorkNPCBasePawnData { }
