/// <summary>
/// 配置MPAR玩法部分参数
/// </summary>
public class MPARKFCGameData : MPWorldBossGameData
{

}
