using System.Xml.Serialization;

/// <summary>
/// 机械凤凰的配置
/// </summary>
public class NetworkMechanicalPhoenixBossPawnData : NetWorkBossAIPawnData { }
