/// <summary>
/// 1号关卡 开发测试 关卡
/// </summary>
public class VRGameInfo_Level1Data : VRGameInfoData
{
}
