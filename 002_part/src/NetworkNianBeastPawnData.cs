using System.Xml.Serialization;

/// <summary>
/// 年兽的配置
/// </summary>
public class NetworkNianBeastPawnData : NetWorkAIPawnData { }
