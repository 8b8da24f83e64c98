/// <summary>
/// 武器表格
/// </summary>
public class SpectatorWeaponWangZheZhiXinData : SpectatorWeaponData
{

}
