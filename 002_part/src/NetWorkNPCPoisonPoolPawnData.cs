/*
 * Adds nothing to NetWorkNPCBasePawnData; its body is empty.
 */
using System.Xml.Serialization;

public class NetWorkNPCPoisonPoolPawnData : NetWorkNPCBasePawnData { }
