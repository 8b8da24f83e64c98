/// <summary>
/// 2号关卡 古代关卡 三段
/// </summary>
public class StoryGameInfo_Level2_3Data : StoryGameInfoData
{
}
