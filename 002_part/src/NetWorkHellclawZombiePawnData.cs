using System.Xml.Serialization;

/// <summary>
/// 魔爪僵尸的配置
/// </summary>
public class NetWorkHellclawZombiePawnData : NetWorkBossAIPawnData { }
