/// <summary>
/// 乱斗模式的人类数据
/// </summary>
public class MeleeGamePlayerPawnData : PVPPlayerPawnData
{

}
