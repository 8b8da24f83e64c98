using System.Xml.Serialization;

/// <summary>
/// 蜘蛛侠的配置
/// </summary>
public class NetworkSpiderBoyBossPawnData : NetWorkBossAIPawnData { }
