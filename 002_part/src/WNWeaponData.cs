/// <summary>
/// Common base for most weapon data types here; it adds nothing to WeaponData.
/// </summary>
public class WNWeaponData : WeaponData
{
}
