/// <summary>
/// 1号关卡 开发测试 关卡
/// </summary>
public class StoryGameInfo_Level1Data : StoryGameInfoData
{
}
