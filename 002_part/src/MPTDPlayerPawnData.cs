/// <summary>
/// 同屏塔防玩家类
/// </summary>
public class MPTDPlayerPawnData : MPPawnData
{
}
