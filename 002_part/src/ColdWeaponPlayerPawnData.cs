/// <summary>
/// 休闲模式冷兵器的人类数据
/// </summary>
public class ColdWeaponPlayerPawnData : SkillGamePlayerPawnData
{

}
