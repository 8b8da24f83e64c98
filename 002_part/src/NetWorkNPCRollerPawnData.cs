/*
 * Empty NetWorkNPCBasePawnData subclass with no members of its own.
 */
using System.Xml.Serialization;

public class NetWorkNPCRollerPawnData : NetWorkNPCBasePawnData { }
