/*
 * Empty NetWorkAIPawnData subclass with no settings of its own.
 */
using System.Xml.Serialization;

public class NetworkTangDaggerAxeSoldierPawnData : NetWorkAIPawnData { }
