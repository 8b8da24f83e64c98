/// <summary>
/// 猎场战争boss的玩法服务器数据
/// </summary>
public class MPZCBossGameData : MPZCGameData
{
}
