using System.Xml.Serialization;

/// <summary>
/// 战争魔王翻滚石头的配置
/// </summary>
public class NetworkWarMonsterRockRollData : NetWorkAIPawnData { }
