/// <summary>
/// MPAR Game Data
/// </summary>
public class MPARGameData : MPWorldBossGameData
{

}
