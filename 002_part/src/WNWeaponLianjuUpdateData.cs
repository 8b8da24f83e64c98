/// <summary>
/// Continuous-fire sniper data that adds a secondary continuous-fire duration defaulting to 0.0.
/// </summary>
public class WNWeaponLianjuUpdateData : WNWeaponFireContinousSniperData
{
    public SerializableFloat SecondaryContinueFireDuration = 0.0f;
}
