using System.Xml.Serialization;

/// <summary>
/// 谜拉希冻头龙的配置
/// </summary>
public class NetWorkHydreigonBossData : NetWorkBossAIPawnData { }
