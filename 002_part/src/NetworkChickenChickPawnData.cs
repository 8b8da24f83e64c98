/// <summary>
/// 小鸡的配置
/// </summary>
public class NetworkChickenChickPawnData : NetWorkAIPawnData { }
