/*
 * NetWorkNPCBasePawnData subclass whose body declares no members.
 */
using System.Xml.Serialization;

public class NetworkNPCWindValleyData : NetWorkNPCBasePawnData { }
