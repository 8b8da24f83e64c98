using System.Xml.Serialization;

/// <summary>
/// 蛇人魔怔配置
/// </summary>
public class NetworkGuardStatuePawnData : NetWorkBossAIPawnData { }
