using System.Xml.Serialization;

/// <summary>
/// 楼兰公主(小怪形态)的配置
/// </summary>
public class NetworkPrincessStatuePawnData : NetWorkBossAIPawnData { }
