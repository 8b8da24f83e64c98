/// <summary>
/// 测试型玩家AI用关卡
/// </summary>
public class StoryGameInfo_PVPTrainLevel1Data : StoryGameInfoData
{
}
