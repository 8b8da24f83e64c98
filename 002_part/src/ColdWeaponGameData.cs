/// <summary>
/// 冷兵器模式的游戏数据
/// </summary>
public class ColdWeaponGameData : SkillGameBaseData
{

}
