using System.Xml.Serialization;

/// <summary>
/// 蜥蜴装置的弱点
/// </summary>
public class NetworkWeakPointPawnData : NetWorkNPCBasePawnData { }
