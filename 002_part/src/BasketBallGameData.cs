/// <summary>
/// 模拟篮球比赛模式的游戏数据
/// </summary>
public class BasketBallGameData : SportGameData
{

}
