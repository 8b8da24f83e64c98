using System.Xml.Serialization;

/// <summary>
/// 巨蛋怪的配置
/// </summary>
public class NetworkChickenEggPawnData : NetWorkAIPawnData { }
