/// <summary>
/// 2号关卡 古代关卡
/// </summary>
public class StoryGameInfo_Level2_1Data : StoryGameInfoData
{
}
