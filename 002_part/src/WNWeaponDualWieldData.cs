/// <summary>
/// Dual-wield base with no fields; four weapon data types here derive from it.
/// </summary>
public class WNWeaponDualWieldData : WNWeaponData
{ 
}
