/// <summary>
/// 小丑队伍模式的游戏数据
/// </summary>
public class ClownTeamGameData : SkillGameBaseData
{

}
