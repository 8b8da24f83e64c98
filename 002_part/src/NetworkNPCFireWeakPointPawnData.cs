using System.Xml.Serialization;

/// <summary>
/// 蜥蜴魔装置的火弱点配置
/// </summary>
public class NetworkNPCFireWeakPointPawnData : NetworkWeakPointPawnData { }
