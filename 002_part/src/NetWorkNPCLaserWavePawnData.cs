/*
 * NetWorkNPCBasePawnData subclass with no members declared.
 */
using System.Xml.Serialization;

public class NetWorkNPCLaserWavePawnData : NetWorkNPCBasePawnData { }
