/*
 * Empty subclass of NetWorkNPCBasePawnData with inherited settings only.
 */
using System.Xml.Serialization;

public class NetworkNPCTriggerPawnData : NetWorkNPCBasePawnData { }
