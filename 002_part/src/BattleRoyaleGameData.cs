/// <summary>
/// 吃鸡模式的游戏数据
/// </summary>
public class BattleRoyaleGameData : BuffBioGameData
{

}
