/// <summary>
/// 据点争夺战，服务器游戏数据，关于副本中AI数据生成，据点生成部分
/// </summary>
public class FortBattleGameData : MultiPlayerGameData
{

}
