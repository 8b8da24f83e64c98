/*
 * Extends WeaponFireComponentData with projectile settings: flight speed and gravity, damage
 * radius and minimum damage, and lifespans. It adds asset IDs for flight, explosion, decal and
 * projectile, and fire offsets with TPS variants. It also covers bounce rates, repulse, slow-down,
 * sub-projectiles, MaxXuLi crosshair values, decaying damage, and flash or repulse flags.
 */
using UnityEngine;

public class WeaponFireComponent_ProjectileData : WeaponFireComponentData
{
	/// <summary>
	/// InitSpeed, AccelSpeed, MaxSpeed and GravityScale all default to 0.
	/// </summary>
	public SerializableFloat InitSpeed = 0;
	public SerializableFloat AccelSpeed = 0;
	public SerializableFloat MaxSpeed = 0;
	public SerializableFloat GravityScale = 0;
	public SerializableFloat DamageRadius = 0;
	public SerializableInt32 MinDamageValue = 0;
	/// <summary>
	/// DamageScaleToSelf defaults to 0.5f; LifeSpan defaults to 5.0f and ExplosionLifeSpan to 2.0f.
	/// </summary>
	public SerializableFloat DamageScaleToSelf = 0.5f;
	public SerializableFloat LifeSpan = 5.0f;
    public SerializableFloat ExplosionLifeSpan = 2.0f;
    public SerializableInt32 ProjFlightAssetID = 0;
    public SerializableInt32 ProjExplosionAssetID = 0;
    /// <summary>
    /// InstantExplode is the only bool in this class that starts true.
    /// </summary>
    public bool InstantExplode = true;
    public SerializableFloat GetHitPunchAngleX = 0;
    public SerializableFloat GetHitPunchAngleXDecreseSpeed = 0;
    /// <summary>
    /// new Vector3() is the zero vector, the same value these offset fields would get with no
    /// initializer.
    /// </summary>
    public Vector3 FireOffset = new Vector3();
    public Vector3 TPSFireOffset = new Vector3();
    public SerializableFloat GroundBounceRate = 0.0f;
    public SerializableFloat WallBounceRate = 0.0f;
    public SerializableFloat FireDelayInterval = 0;
    public SerializableInt32 ProjAssetID = 0;
    /// <summary>
    /// The repulse defaults are a radius of 0, a duration of 0.1f and a speed scale of 1f.
    /// </summary>
    public SerializableFloat RepulseRadius = 0;
    public SerializableFloat RepulseDuration = 0.1f;
    public SerializableFloat RepulseSpeedScale = 1f;
    public SerializableFloat OngoingDamageHeight = 0;
    public SerializableFloat OngoingDamageTick = 1.0f;
    public SerializableFloat Deceleration = 0;
    public SerializableFloat HitDeceleration = 0;
    public SerializableFloat HitDecelerationDuration = 0;
    public SerializableInt32 ProjDecalAssetID = 0;
    public SerializableInt32 SubProjectileCount = 0;
    public SerializableFloat RandomDirectionAccelSpeed = 0;
    public SerializableFloat PVERandomDirectionAccelSpeed = 0;
    public SerializableFloat MaxXuLiTime = 0;
    public SerializableFloat MaxXuLiCrosshairSize = 0;
    public SerializableFloat MaxXuLiCrosshairLength = 0;
    public bool EnableInstantExplodeTeammateCollision;
    public bool ShouldExplodeOnFloor;
    public SerializableFloat SubPorjectileOffset = 0;
    public Vector3 FireDirectOffset = new Vector3();
    public Vector3 TPSFireDirectOffset = new Vector3();
    public SerializableFloat BioFlashLifeSpanScale = 1;
    /// <summary>
    /// All decay-damage fields default to 0.
    /// </summary>
    public SerializableFloat DecayDamageDelayTime = 0;
    public SerializableInt32 DecayDamageInitNum = 0;
    public SerializableInt32 DecayDamageTickDecayNum = 0;
    public SerializableFloat DecayDamageDecayInterval = 0;
    public SerializableFloat OngoingAddDamageScale = 1;
    public SerializableFloat DamageScale = 0;
    public bool CauseFlashEffect = false;
    public bool CauseRepulseEffect = false;
    /// <summary>
    /// The ConfigOriginal crosshair values default to 0, and UseConfigOriginalCrosshair defaults to
    /// false.
    /// </summary>
    public SerializableFloat ConfigOriginalCrosshairLength = 0;
    public SerializableFloat ConfigOriginalCrosshairSize = 0;
    public bool UseConfigOriginalCrosshair = false;
    public SerializableFloat OngoingDeceleration = 0;
}
