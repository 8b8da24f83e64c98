/// <summary>
/// Derives from WNDonateWeaponData rather than WNWeaponData, and adds no members.
/// </summary>
public class WNWeaponWangZheZhiPoData : WNDonateWeaponData
{
}
