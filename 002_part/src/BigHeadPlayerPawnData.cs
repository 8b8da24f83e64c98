/// <summary>
/// 大头模式的人类数据
/// </summary>
public class BigHeadPlayerPawnData : PVPPlayerPawnData
{
}
