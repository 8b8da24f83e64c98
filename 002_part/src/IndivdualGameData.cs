/// <summary>
/// 多人模式的游戏数据
/// </summary>
public class IndivdualGameData : PVPGameData
{

}
