using System.Xml.Serialization;

/// <summary>
/// 巨石僵尸的配置
/// </summary>
public class NetWorkHeavyArmorZombiePawnData : NetWorkBossAIPawnData { }
