/// <summary>
/// 休闲模式的游戏数据
/// </summary>
public class CasualGameData : PVPGameData
{

}
