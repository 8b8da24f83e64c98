/*
 * Empty NetWorkNPCBasePawnData subclass with inherited data only.
 */
using System.Xml.Serialization;

public class NetWorkNPCLimitFunctionVolumePawnData : NetWorkNPCBasePawnData { }
