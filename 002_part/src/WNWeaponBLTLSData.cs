/// <summary>
/// Sniper variant that adds nothing to WNWeaponSniperData and keeps all of its defaults.
/// </summary>
public class WNWeaponBLTLSData : WNWeaponSniperData
{ 
}
