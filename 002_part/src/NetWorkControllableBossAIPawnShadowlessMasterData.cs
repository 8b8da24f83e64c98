using System.Xml.Serialization;

/// <summary>
/// 无影大帝的配置
/// </summary>
public class NetWorkControllableBossAIPawnShadowlessMasterData : NetworkShadowlessMasterData { }
