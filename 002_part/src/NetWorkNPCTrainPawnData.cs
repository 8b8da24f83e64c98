/*
 * Empty subclass of NetWorkNPCBasePawnData, adding no settings.
 */
using System.Xml.Serialization;

public class NetWorkNPCTrainPawnData : NetWorkNPCBasePawnData { }
