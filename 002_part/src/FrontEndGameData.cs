/// <summary>
/// 前端模式的游戏数据
/// </summary>
public class FrontEndGameData : BaseGameData
{

}
