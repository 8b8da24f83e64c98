/// <summary>
/// 登陆模式的游戏数据
/// </summary>
public class LoginGameData : BaseGameData
{

}
