/// <summary>
/// MPZC玩法服务器数据
/// </summary>
public class MPZCGameData : MultiPlayerHuntingGroundGameData
{
}
