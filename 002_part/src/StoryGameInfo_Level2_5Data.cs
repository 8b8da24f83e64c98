/// <summary>
/// 2号关卡 古代关卡 地狱线路
/// </summary>
public class StoryGameInfo_Level2_5Data : StoryGameInfoData
{
}
