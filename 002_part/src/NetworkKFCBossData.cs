using System.Xml.Serialization;

/// <summary>
/// 肯德基爷爷的配置
/// </summary>
public class NetworkKFCBossData : NetWorkBossAIPawnData { }
