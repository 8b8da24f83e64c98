using System.Xml.Serialization;

/// <summary>
/// 基于网络同步逻辑，配置生成数据的AI，它的运动逻辑不基于配置
/// </summary>
public class NetWorkInvisibleAIPawnData : NetWorkAIPawnData { }
