/// <summary>
/// 2号关卡 大怪物前置关卡 泪痕遥想
/// </summary>
public class StoryGameInfo_Level0BData : StoryGameInfoData
{
}
