/// <summary>
/// 武器表格
/// </summary>
public class SpectatorWeaponHeiwushiData : SpectatorWeaponData
{

}
