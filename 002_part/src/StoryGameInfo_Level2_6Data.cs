/// <summary>
/// 2号关卡 古代关卡 第六段
/// </summary>
public class StoryGameInfo_Level2_6Data : StoryGameInfoData
{
}
