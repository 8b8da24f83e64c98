/// <summary>
/// Declares no fields; it holds WeaponFireComponent_InstantData's settings under another type name.
/// </summary>
public class WeaponFireComponent_Instant_EnableAutoAimingData : WeaponFireComponent_InstantData
{
}
