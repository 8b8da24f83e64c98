/// <summary>
/// 十一期多人楼兰服务器逻辑参数
/// </summary>
public class MPLouLanHGGameData : MultiPlayerHuntingGroundGameData
{

}
