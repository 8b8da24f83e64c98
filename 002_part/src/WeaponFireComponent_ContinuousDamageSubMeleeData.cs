/// <summary>
/// Sits two levels below WeaponFireComponent_MeleeData and inherits its fields through
/// WeaponFireComponent_ContinuousDamageMeleeData unchanged.
/// </summary>
public class WeaponFireComponent_ContinuousDamageSubMeleeData : WeaponFireComponent_ContinuousDamageMeleeData
{
}
