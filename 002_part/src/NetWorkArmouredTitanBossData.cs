using System.Xml.Serialization;

/// <summary>
/// 盔甲战士的配置
/// </summary>
public class NetWorkArmouredTitanBossData : NetWorkBossAIPawnData { }
