/*
 * Adds nothing to NetWorkAIPawnData; many of the boss data types extend it.
 */
using System.Xml.Serialization;

public class NetWorkBossAIPawnData : NetWorkAIPawnData {

}
