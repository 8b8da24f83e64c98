/// <summary>
/// Weapon data with no members of its own; WNWeaponWangZheZhiHunData derives from it.
/// </summary>
public class WNWeaponDesertEagleXiuLuoData : WNWeaponData
{
}
