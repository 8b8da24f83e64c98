/// <summary>
/// 2号关卡 古代关卡 二段
/// </summary>
public class StoryGameInfo_Level2_2Data : StoryGameInfoData
{
}
