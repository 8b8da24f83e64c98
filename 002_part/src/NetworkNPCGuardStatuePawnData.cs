/*
 * Derives from NetWorkNPCBasePawnData, not NetWorkBossAIPawnData, with no members.
 */
using System.Xml.Serialization;

public class NetworkNPCGuardStatuePawnData : NetWorkNPCBasePawnData { }
