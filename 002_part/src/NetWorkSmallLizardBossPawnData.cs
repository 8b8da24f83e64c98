using System.Xml.Serialization;

/// <summary>
/// 小蜥蜴的配置
/// </summary>
public class NetWorkSmallLizardBossPawnData : NetWorkAIPawnData { }
