/// <summary>
/// Reuses all WeaponFireComponent_MeleeData settings under its own type and declares no fields.
/// </summary>
public class WeaponFireComponent_SpecialMeleeData : WeaponFireComponent_MeleeData
{
}
