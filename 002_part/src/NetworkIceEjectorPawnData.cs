/*
 * NetWorkNPCBasePawnData subclass with an empty body.
 */
using System.Xml.Serialization;

public class NetworkIceEjectorPawnData : NetWorkNPCBasePawnData { }
