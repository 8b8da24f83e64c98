/// <summary>
/// 战斗教学关卡2 短喷
/// </summary>
public class StoryGameInfo_PVPTutorialLevel2Data : StoryGameInfoData
{
}
