using System.Xml.Serialization;

/// <summary>
/// 地狱枪僵尸的配置
/// </summary>
public class NetWorkGatlinZombiePawnData : NetWorkAIPawnData { }
