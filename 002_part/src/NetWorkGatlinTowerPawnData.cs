using System.Xml.Serialization;

/// <summary>
/// 蚊香炮塔 代码路径 GatlinTowerCtrl
/// </summary>
public class NetWorkGatlinTowerPawnData : NetWorkAIPawnData { }
