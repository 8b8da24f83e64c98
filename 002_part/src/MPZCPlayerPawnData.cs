/// <summary>
/// MPZC玩法玩家配置
/// </summary>
public class MPZCPlayerPawnData : MPPawnData
{

}
