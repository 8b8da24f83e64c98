/// <summary>
/// 7号关卡 化学城 高层攻坚
/// </summary>
public class StoryGameInfo_Level7Data : StoryGameInfoData
{
}
