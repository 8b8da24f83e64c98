/// <summary>
/// Adds a secondary continuous-fire duration, defaulting to 5.0, to the base weapon data.
/// </summary>
public class WNWeaponDuWuData : WNWeaponData
{
    public SerializableFloat SecondaryContinueFireDuration = 5.0f;
}
