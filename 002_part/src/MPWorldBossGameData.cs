/// <summary>
/// MAP世界_打BOSS玩法参数
/// </summary>
public class MPWorldBossGameData : MultiPlayerHuntingGroundGameData
{
}
