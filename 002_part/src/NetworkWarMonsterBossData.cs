using System.Xml.Serialization;

/// <summary>
/// 战争魔王的配置
/// </summary>
public class NetworkWarMonsterBossData : NetWorkBossAIPawnData { }
