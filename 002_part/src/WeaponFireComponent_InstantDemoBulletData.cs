/// <summary>
/// Declares no fields and inherits every setting from WeaponFireComponent_InstantData.
/// </summary>
public class WeaponFireComponent_InstantDemoBulletData : WeaponFireComponent_InstantData
{
}
