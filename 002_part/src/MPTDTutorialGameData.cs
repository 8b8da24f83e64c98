/// <summary>
/// 多人塔防引导玩法服务器数据, 支持多人血量和多人模式由建筑网络计算
/// </summary>
public class MPTDTutorialGameData : MultiPlayerTowerDefenceGameData
{

}
