/// <summary>
/// 打击模式的游戏数据
/// </summary>
public class MeleeSoldierGameData : TeamGameData
{

}
