/// <summary>
/// 多人玩法配置
/// </summary>
public class MultiPlayerGameData : PVEGameData
{
}
