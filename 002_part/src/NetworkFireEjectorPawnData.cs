/*
 * Adds no members to NetWorkNPCBasePawnData and keeps inherited data.
 */
using System.Xml.Serialization;

public class NetworkFireEjectorPawnData : NetWorkNPCBasePawnData { }
