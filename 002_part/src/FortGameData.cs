/// <summary>
/// Fort玩法的配置
/// </summary>
public class FortGameData : MultiPlayerGameData
{

}
