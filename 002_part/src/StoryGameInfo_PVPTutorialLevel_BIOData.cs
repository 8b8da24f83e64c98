/// <summary>
/// Adds no fields, so it keeps StoryGameInfoData's defaults, such as BulletTime 10.
/// </summary>
public class StoryGameInfo_PVPTutorialLevel_BIOData : StoryGameInfoData
{
}
