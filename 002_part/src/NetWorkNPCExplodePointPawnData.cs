/*
 * Adds no members to NetWorkNPCBasePawnData and relies on its settings.
 */
using System.Xml.Serialization;

public class NetWorkNPCExplodePointPawnData : NetWorkNPCBasePawnData { }
