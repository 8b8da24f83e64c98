/// <summary>
/// 2号关卡 古代关卡 第四段
/// </summary>
public class StoryGameInfo_Level2_4Data : StoryGameInfoData
{
}
