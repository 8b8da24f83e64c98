/// <summary>
/// Declares nothing and inherits every WeaponFireComponent_ProjectileData field.
/// </summary>
public class WeaponFireComponent_SubProjectileData : WeaponFireComponent_ProjectileData
{
}
