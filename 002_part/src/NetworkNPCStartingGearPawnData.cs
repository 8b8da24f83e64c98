/*
 * NetWorkNPCBasePawnData subclass that adds nothing.
 */
using System.Xml.Serialization;

public class NetworkNPCStartingGearPawnData : NetWorkNPCBasePawnData { }
