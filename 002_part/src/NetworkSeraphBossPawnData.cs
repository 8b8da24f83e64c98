using System.Xml.Serialization;

/// <summary>
/// 六翼天使的配置
/// </summary>
public class NetworkSeraphBossPawnData : NetWorkBossAIPawnData { }
