/*
 * Extends WeaponFireComponentData with melee attack settings. Light swings share MeleeWeaponRange
 * and MeleeWeaponAngle, and a 02-suffixed second swing has its own interval and anim rate. A heavy
 * attack has its own interval, rate, range and angle. Each swing also has hit delays, hit
 * durations and first- and third-person effect asset IDs.
 */
using UnityEngine;

public class WeaponFireComponent_MeleeData : WeaponFireComponentData
{
    public SerializableFloat FireInterval02 = 0;
    /// <summary>
    /// Both added anim rates default to 1f, and every added interval defaults to 0.
    /// </summary>
    public SerializableFloat FireAnimRate02 = 1f;
    public SerializableFloat HeavyAttackInterval = 0;
    public SerializableFloat HeavyAttackAnimRate = 1f;
    public SerializableInt32 HeavyDamageCount = 0;
    public SerializableFloat MeleeWeaponRange = 0;
    public SerializableFloat MeleeWeaponAngle = 0;
    /// <summary>
    /// Only DelayMeleeHitTime (0.2f) and DelayMeleeHitTime02 (0.6f) have nonzero hit-delay
    /// defaults; the Second and heavy delays start at 0.
    /// </summary>
    public SerializableFloat DelayMeleeHitTime = 0.2f;
    public SerializableFloat DelayMeleeHitTime02 = 0.6f;
    public SerializableFloat SecondDelayMeleeHitTime = 0;
    public SerializableFloat SecondDelayMeleeHitTime02 = 0;
    public SerializableFloat SecondDelayMeleeHeavyAttackHitTime = 0;
    public SerializableFloat MeleeWeaponHeavyAttackRange = 0;
    public SerializableFloat MeleeWeaponHeavyAttackAngle = 0;
    public SerializableFloat DelayMeleeHeavyAttackHitTime = 0;
    public SerializableFloat GetHitPunchAngleX = 0;
    public SerializableFloat GetHitPunchAngleXDecreseSpeed = 0;
    public SerializableInt32 FireFirstEffectAssetID1P = 0;
    public SerializableInt32 FireSecondEffectAssetID1P = 0;
    public SerializableInt32 FireHeavyEffectAssetID1P = 0;
    public SerializableInt32 FireFirstEffectAssetID3P = 0;
    public SerializableInt32 FireSecondEffectAssetID3P = 0;
    public SerializableInt32 FireHeavyEffectAssetID3P = 0;
    public SerializableFloat DelayMeleeHitDurationTime = 0;
    public SerializableFloat DelayMeleeHitDurationTime02 = 0;
    public SerializableFloat DelayMeleeHeavyAttackHitDurationTime = 0;
    /// <summary>
    /// ShowMeleeButton is the only bool in this class and defaults to true.
    /// </summary>
    public bool ShowMeleeButton = true;
}
