/// <summary>
/// 战斗教学关卡 长扫
/// </summary>
public class StoryGameInfo_PVPTutorialLevelData : StoryGameInfoData
{
}
