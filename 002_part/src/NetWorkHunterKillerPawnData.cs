using System.Xml.Serialization;

/// <summary>
/// 猎杀者的配置
/// </summary>
public class NetWorkHunterKillerPawnData : NetWorkAIPawnData { }
