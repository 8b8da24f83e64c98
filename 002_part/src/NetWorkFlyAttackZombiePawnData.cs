using System.Xml.Serialization;

/// <summary>
/// 怨灵触手 代码路径 FlyAttackZombieCtrl
/// </summary>
public class NetWorkFlyAttackZombiePawnData : NetWorkAIPawnData { }
