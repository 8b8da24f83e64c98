/*
 * NetWorkNPCBasePawnData subclass with nothing declared in it.
 */
using System.Xml.Serialization;

public class NetWorkNPCTransformersPawnData : NetWorkNPCBasePawnData { }
