using System.Xml.Serialization;

/// <summary>
/// 狂暴魔王的网络数据
/// </summary>
public class NetworkCrazyGeneralPawnData : NetWorkBossAIPawnData { }
