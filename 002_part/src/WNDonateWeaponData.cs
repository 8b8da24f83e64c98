/// <summary>
/// Declares no fields, so it carries WNWeaponSingleContinuousData's settings unchanged under its
/// own type.
/// </summary>
public class WNDonateWeaponData : WNWeaponSingleContinuousData 
{
}
