/// <summary>
/// Adds 03-suffixed interval, anim rate, effect and hit-delay fields plus Damage02 and Damage03;
/// FireContinousCount defaults to 3.
/// </summary>
public class WeaponFireComponent_ContinuousMeleeData : WeaponFireComponent_MeleeData
{
    public SerializableInt32 FireContinousCount = 3;
    public SerializableFloat FireInterval03 = 0;
    public SerializableInt32 FireThirdEffectAssetID1P = 0;
    public SerializableFloat FireAnimRate03 = 1f;
    public SerializableInt32 Damage02 = 0;
    public SerializableInt32 Damage03 = 0;
    public SerializableFloat DelayMeleeHitTime03 = 0.6f;
}
