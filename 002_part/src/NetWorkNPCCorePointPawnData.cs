/*
 * NetWorkNPCBasePawnData subclass that declares no members.
 */
using System.Xml.Serialization;

public class NetWorkNPCCorePointPawnData : NetWorkNPCBasePawnData { }
