using System.Xml.Serialization;

/// <summary>
/// 楼兰公主的网络同步数据
/// </summary>
public class NetworkNPCPrincessStatuePawnData : NetWorkNPCBasePawnData { }
