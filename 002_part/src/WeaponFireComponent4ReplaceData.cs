/*
 * Holds a flat set of numeric settings on BaseIniConfig for fire-component values: ammo counts,
 * rate multipliers, damage radius, movement effects, buff timings and ongoing damage. Rate, Scale,
 * Ratio and Acceleration fields mostly default to 1, while counts, buff values and decelerations
 * default to 0.
 */
using UnityEngine;

public class WeaponFireComponent4ReplaceData : BaseIniConfig
{
    public SerializableInt32 ClipAmmoCount = 0;
    public SerializableInt32 AdditonalClipAmmo = 0;
    public SerializableFloat CarriedAmmoCountRate = 1;
    public SerializableFloat DamageRate = 1;
    public SerializableFloat PVEBossDamageRate = 1;
    public SerializableFloat WeaponRangeRate = 1;
    public SerializableFloat DamageRadius = 0;
    public SerializableFloat JumpScale = 1;
    public SerializableFloat BioRepulseDurationRatio = 1;
    public SerializableFloat FightOffAcceleration = 1f;
    public SerializableFloat FightOffDragAcceleration = 1f;
    public SerializableFloat HitDeceleration = 0;
    public SerializableFloat HitDecelerationDuration = 0;
    /// <summary>
    /// All eight buff fields are integers that default to 0, including the Ms-suffixed duration,
    /// delay and interval fields.
    /// </summary>
    public SerializableInt32 BuffEffectTarget = 0;
    public SerializableInt32 BuffEffectType = 0;
    public SerializableInt32 BuffEffectValue = 0;
    public SerializableInt32 BuffEffectDurationMs = 0;
    public SerializableInt32 BuffEffectDelayTimeMs = 0;
    public SerializableInt32 BuffEffectIntervalMs = 0;
    public SerializableInt32 BuffEffectTotalAmount = 0;
    public SerializableInt32 BuffEffectClientDisplayType = 0;
    /// <summary>
    /// OngoingDamageHeight is an integer here but a float in WeaponFireComponent_ProjectileData;
    /// OngoingDamageTick defaults to 1.0f in both classes.
    /// </summary>
    public SerializableInt32 OngoingDamageHeight = 0;
    public SerializableFloat OngoingDamageTick = 1.0f;
    public SerializableInt32 OngoingDamage = 0;
    public SerializableFloat OngoingDamageDuration = 0;
    public SerializableFloat OngoingAddDamageScale = 1;
    /// <summary>
    /// DamageScale defaults to 0 while OngoingAddDamageScale defaults to 1, the same pair of
    /// defaults as in WeaponFireComponent_ProjectileData.
    /// </summary>
    public SerializableFloat DamageScale = 0;
    public SerializableFloat OngoingDeceleration = 0;
    public SerializableFloat Deceleration = 0;
    public SerializableFloat EffectiveTime = 0;
}
