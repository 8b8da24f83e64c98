/// <summary>
/// 2号关卡 古代关卡 电梯下线
/// </summary>
public class StoryGameInfo_Level2_8Data : StoryGameInfoData
{
}
