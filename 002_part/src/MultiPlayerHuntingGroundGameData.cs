/// <summary>
/// 多人狩猎玩法的服务器数据，在副本中用于刷怪和部分逻辑
/// </summary>
public class MultiPlayerHuntingGroundGameData : MultiPlayerGameData
{

}
