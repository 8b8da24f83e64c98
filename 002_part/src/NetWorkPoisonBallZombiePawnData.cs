using System.Xml.Serialization;

/// <summary>
/// 毒气王地堡灵的配置
/// </summary>
public class NetWorkPoisonBallZombiePawnData : NetWorkAIPawnData { }
