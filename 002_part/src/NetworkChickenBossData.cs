using System.Xml.Serialization;

/// <summary>
/// 地下城鸡的配置
/// </summary>
public class NetworkChickenBossData : NetWorkBossAIPawnData { }
