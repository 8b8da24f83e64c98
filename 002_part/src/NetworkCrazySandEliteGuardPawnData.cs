/// <summary>
/// 方舟疯狂老人参数
/// </summary>
public class NetworkCrazySandEliteGuardPawnData : NetWorkAIPawnData { }
