/*
 * Adds nothing to NetWorkAIPawnData and serves as the base for the NPC data types that follow.
 */
using System.Xml.Serialization;

public class NetWorkNPCBasePawnData : NetWorkAIPawnData { }
