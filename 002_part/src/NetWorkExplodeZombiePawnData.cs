/*
 * Declares an empty NetWorkAIPawnData subclass with no fields.
 */
using System.Xml.Serialization;

public class NetWorkExplodeZombiePawnData : NetWorkAIPawnData { }
