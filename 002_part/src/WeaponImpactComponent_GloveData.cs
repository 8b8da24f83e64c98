/// <summary>
/// Reuses WeaponImpactComponent_MeleeData's decal scale and rotation fields under its own type.
/// </summary>
public class WeaponImpactComponent_GloveData : WeaponImpactComponent_MeleeData
{
}
