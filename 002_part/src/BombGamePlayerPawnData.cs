/// <summary>
/// 炸弹模式的人类数据
/// </summary>
public class BombGamePlayerPawnData : PVPPlayerPawnData
{

}
