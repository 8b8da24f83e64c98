/*
 * Extends NetWorkNPCFirePillarPawnData rather than the NPC base, and adds nothing.
 */
using System.Xml.Serialization;

public class NetWorkNPCPoisonStingPawnData : NetWorkNPCFirePillarPawnData { }
