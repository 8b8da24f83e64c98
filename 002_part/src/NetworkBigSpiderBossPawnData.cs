using System.Xml.Serialization;

/// <summary>
/// 双绿蜘蛛的配置
/// </summary>
public class NetworkBigSpiderBossPawnData : NetWorkBossAIPawnData { }
