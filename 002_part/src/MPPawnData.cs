/// <summary>
/// MP类通用的Pawn数据
/// </summary>
public class MPPawnData : PVEPlayerPawnData
{

}
