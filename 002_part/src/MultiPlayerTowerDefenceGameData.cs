/// <summary>
/// 多人塔防服务器数据， 支持多人血量和多人模式由建筑网络计算
/// </summary>
public class MultiPlayerTowerDefenceGameData : MultiPlayerGameData
{

}
