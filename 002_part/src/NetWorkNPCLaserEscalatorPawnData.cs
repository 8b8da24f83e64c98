/*
 * NetWorkNPCBasePawnData subclass that declares nothing of its own.
 */
using System.Xml.Serialization;

public class NetWorkNPCLaserEscalatorPawnData : NetWorkNPCBasePawnData { }
