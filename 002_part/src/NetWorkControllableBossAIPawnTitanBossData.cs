using System.Xml.Serialization;

/// <summary>
/// 普通巨猩的配置
/// </summary>
public class NetWorkControllableBossAIPawnTitanBossData : NetWorkTitanBossData { }
