/// <summary>
/// Dual-wield weapon data that inherits everything from WNWeaponDualWieldData and adds nothing.
/// </summary>
public class WNWeaponDesertEagleTianShenData : WNWeaponDualWieldData
{
}
