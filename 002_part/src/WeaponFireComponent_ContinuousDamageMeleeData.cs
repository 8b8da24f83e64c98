/// <summary>
/// Carries WeaponFireComponent_MeleeData's fields unchanged and declares none of its own.
/// </summary>
public class WeaponFireComponent_ContinuousDamageMeleeData : WeaponFireComponent_MeleeData
{
}
