/*
 * Empty PVEAIPawnData subclass that several boss data types here extend.
 */
using System.Xml.Serialization;

public class BossPawnData : PVEAIPawnData {

}
