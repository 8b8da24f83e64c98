/*
 * Empty NetWorkNPCBasePawnData subclass; NetWorkNPCPoisonStingPawnData extends it.
 */
using System.Xml.Serialization;

public class NetWorkNPCFirePillarPawnData : NetWorkNPCBasePawnData { }
