/// <summary>
/// Declares nothing new and exposes WNWeaponSniperData's fields under a distinct type name.
/// </summary>
public class WNSurvivalGameWeaponSniperData : WNWeaponSniperData 
{
}
