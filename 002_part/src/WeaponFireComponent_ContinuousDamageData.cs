/// <summary>
/// Adds interval, delay and effect-asset settings, all zero by default, to
/// WeaponFireComponent_InstantData.
/// </summary>
public class WeaponFireComponent_ContinuousDamageData : WeaponFireComponent_InstantData
{
    public SerializableFloat IntervalDamageTime = 0;
    public SerializableFloat DelayDamageTime = 0f;
    public SerializableInt32 EffectAssetID = 0;
}
