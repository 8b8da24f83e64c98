/// <summary>
/// 真实爆破玩家TableData
/// </summary>
public class RealisticBombGamePlayerPawnData : BombGamePlayerPawnData
{
}
