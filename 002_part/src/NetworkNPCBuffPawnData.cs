/*
 * Empty NetWorkNPCBasePawnData subclass that declares no settings.
 */
using System.Xml.Serialization;

public class NetworkNPCBuffPawnData : NetWorkNPCBasePawnData { }
