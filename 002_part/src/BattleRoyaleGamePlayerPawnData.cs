/// <summary>
/// 吃鸡模式的人类数据
/// </summary>
public class BattleRoyaleGamePlayerPawnData : BioGamePlayerPawnData
{

}
