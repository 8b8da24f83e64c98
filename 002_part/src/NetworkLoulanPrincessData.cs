using System.Xml.Serialization;

/// <summary>
/// 楼兰公主的配置
/// </summary>
public class NetworkLoulanPrincessData : NetWorkBossAIPawnData { }
