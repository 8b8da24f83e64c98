using System.Xml.Serialization;

/// <summary>
/// 经典盾牌僵尸的配置
/// </summary>
public class NetWorkShieldPawnData : NetWorkAIPawnData { }
