/// <summary>
/// 丧失战斗力模式的游戏数据
/// </summary>
public class AnnihilationKnifeGameData : AnnihilationGameData
{

}
