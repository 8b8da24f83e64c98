/// <summary>
/// An empty subtype of WeaponFireComponent_InstantData that adds no settings.
/// </summary>
public class WeaponFireComponent_SubInstantData : WeaponFireComponent_InstantData
{
    
}
