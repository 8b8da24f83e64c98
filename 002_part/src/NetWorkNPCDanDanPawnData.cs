/*
 * Empty subclass of NetWorkNPCBasePawnData that carries only inherited data.
 */
using System.Xml.Serialization;

public class NetWorkNPCDanDanPawnData : NetWorkNPCBasePawnData { }
