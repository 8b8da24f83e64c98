/// <summary>
/// MPAR玩法玩家配置
/// </summary>
public class MPARPlayerPawnData : MPHGPlayerPawnData
{

}
