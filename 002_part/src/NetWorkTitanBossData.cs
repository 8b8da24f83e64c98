using System.Xml.Serialization;

/// <summary>
/// 元世界，对局模式Boss巨猩
/// </summary>
public class NetWorkTitanBossData : NetWorkBossAIPawnData { }
