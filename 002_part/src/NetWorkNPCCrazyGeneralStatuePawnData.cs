using System.Xml.Serialization;

/// <summary>
/// 狂暴石像的网络同步数据
/// </summary>
public class NetWorkNPCCrazyGeneralStatuePawnData : NetWorkNPCBasePawnData { }
