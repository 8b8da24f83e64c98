/*
 * Declares an empty NetWorkNPCBasePawnData subclass with no fields.
 */
using System.Xml.Serialization;

public class NetWorkNPCAccelerateZoneData : NetWorkNPCBasePawnData { }
