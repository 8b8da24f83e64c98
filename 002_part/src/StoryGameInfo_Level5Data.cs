/// <summary>
/// 5号关卡 古代关卡 回归者试炼
/// </summary>
public class StoryGameInfo_Level5Data : StoryGameInfoData
{
}
