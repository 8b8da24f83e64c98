/// <summary>
/// 多人生存刷怪玩法的服务器数据，在副本中用于刷怪和部分逻辑
/// </summary>
public class MPSurvivalGameData : MultiPlayerGameData
{

}
