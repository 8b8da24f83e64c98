/// <summary>
/// An empty subtype whose fields all come from WeaponFireComponent_MeleeData.
/// </summary>
public class WeaponFireComponent_SubMeleeData : WeaponFireComponent_MeleeData
{
}
