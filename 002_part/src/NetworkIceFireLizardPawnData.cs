using System.Xml.Serialization;

/// <summary>
/// 冰火双头蜥的配置
/// </summary>
public class NetworkIceFireLizardPawnData : NetWorkBossAIPawnData { }
