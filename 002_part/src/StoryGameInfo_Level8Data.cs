/// <summary>
/// 8号关卡 化学城 高层攻坚
/// </summary>
public class StoryGameInfo_Level8Data : StoryGameInfoData
{
}
