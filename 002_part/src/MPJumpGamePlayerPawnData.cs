/// <summary>
/// 多人跳棋玩家类
/// </summary>
public class MPJumpGamePlayerPawnData : MPPawnData
{
}
