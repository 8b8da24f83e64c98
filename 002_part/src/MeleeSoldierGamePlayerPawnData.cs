/// <summary>
/// 打击模式的人类数据
/// </summary>
public class MeleeSoldierGamePlayerPawnData : MeleeGamePlayerPawnData
{

}
