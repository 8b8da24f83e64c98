using System.Xml.Serialization;

/// <summary>
/// 三眼蝎虎的配置
/// </summary>
public class NetWorkScorpionsBossPawnData : NetWorkAIPawnData { }
