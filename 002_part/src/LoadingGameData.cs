/// <summary>
/// 加载模式的游戏数据
/// </summary>
public class LoadingGameData : BaseGameData
{

}
