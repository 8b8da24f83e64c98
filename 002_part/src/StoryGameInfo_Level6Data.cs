/// <summary>
/// 6号关卡 化学城 化学城通告
/// </summary>
public class StoryGameInfo_Level6Data : StoryGameInfoData
{
}
