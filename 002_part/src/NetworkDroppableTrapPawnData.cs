/*
 * Empty NetWorkNPCBasePawnData subclass with no fields or methods.
 */
using System.Xml.Serialization;

public class NetworkDroppableTrapPawnData : NetWorkNPCBasePawnData { }
