/// <summary>
/// 休闲模式的人类数据
/// </summary>
public class CasualGamePlayerPawnData : PVPPlayerPawnData
{

}
