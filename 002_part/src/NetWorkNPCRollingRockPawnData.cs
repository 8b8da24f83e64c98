/*
 * NetWorkNPCBasePawnData subclass that declares no fields.
 */
using System.Xml.Serialization;

public class NetWorkNPCRollingRockPawnData : NetWorkNPCBasePawnData { }
