/// <summary>
/// Declares nothing and carries WeaponImpactComponent_MeleeData's decal settings unchanged.
/// </summary>
public class WeaponImpactComponent_ZombieMeleeData : WeaponImpactComponent_MeleeData
{
}
