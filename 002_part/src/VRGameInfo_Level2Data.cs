/// <summary>
/// 2号关卡 大怪物前置关卡 泪痕遥想
/// </summary>
public class VRGameInfo_Level2Data : VRGameInfoData
{
}
