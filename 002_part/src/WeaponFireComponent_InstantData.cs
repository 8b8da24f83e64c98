/*
 * Extends WeaponFireComponentData with settings for instant shots. These cover inaccuracy and
 * dispersion, punch-angle recovery, recoil, and crosshair sizing for standing, walking and
 * jumping. They also cover wall penetration with PVE variants and spread changes. Many fields come
 * in Base/Modifier/Max groups or standing/walking/jumping sets.
 */
using UnityEngine;


public class WeaponFireComponent_InstantData : WeaponFireComponentData
{
	public bool OneShotMultiTarget;
	public SerializableInt32 MaxShotsFired = 0;
	/// <summary>
	/// MinInaccuracy defaults to 0.0f and MaxInaccuracy to 1.00f.
	/// </summary>
	public SerializableFloat MinInaccuracy = 0.0f;
	public SerializableFloat MaxInaccuracy = 1.00f;
	public SerializableFloat DisperseBase = 0.0f;
	public SerializableFloat DisperseModifierStanding = 0.0f;
	public SerializableFloat DisperseModifierJumping = 0.0f;
	public SerializableFloat DisperseModifierWalking = 0.0f;
	public SerializableFloat PunchAngleXDecreseSpeed = 1.0f;
	public SerializableFloat PunchAngleYDecreseSpeed = 1.0f;
	/// <summary>
	/// Recoil up and lateral each have Base, Modifier and Max values: 1.0f/0.1f/3.0f upward and
	/// 1.0f/0.2f/5.0f lateral. The stance scales rise from 1.2f standing through 1.5f walking to
	/// 1.8f jumping.
	/// </summary>
	public SerializableFloat RecoilUpBase = 1.0f;
	public SerializableFloat RecoilUpModifier = 0.1f;
	public SerializableFloat RecoilUpMax = 3.0f;
	public SerializableFloat RecoilLateralBase = 1.0f;
	public SerializableFloat RecoilLateralModifier = 0.2f;
	public SerializableFloat RecoilLateralMax = 5.0f;
	public SerializableFloat RecoilScaleStanding = 1.2f;
	public SerializableFloat RecoilScaleWalking = 1.5f;
	public SerializableFloat RecoilScaleJumping = 1.8f;
	/// <summary>
	/// The Reach and Unreach pairs both default to 0.5f for direction change, but differ for
	/// crosshair drop: 0.6f versus 0.8f.
	/// </summary>
	public SerializableFloat ReachMaxDirectionChangePerc = 0.5f;
	public SerializableFloat UnreachMaxDirectionChangePerc = 0.5f;
	public SerializableFloat GetHitPunchAngleX = 0;
	public SerializableFloat GetHitPunchAngleXDecreseSpeed = 0;
	public SerializableFloat ReachMaxCrosshairDropPerc = 0.6f;
	public SerializableFloat UnreachMaxCrosshairDropPerc = 0.8f;
	public SerializableFloat DistanceDamageModifier = 1f;
	public SerializableInt32 ChangeClipEffectAssetID = 0;
	/// <summary>
	/// Penetration defaults differ by mode: PenetrationDamageModifier is 1f and MaxThroughWall is
	/// 5, but both PVE counterparts are 0.
	/// </summary>
	public SerializableFloat PenetrationDamageModifier = 1f;
	public SerializableFloat PVEPenetrationDamageModifier = 0;
    public SerializableInt32 MaxThroughWall = 5;
    public SerializableInt32 PVEMaxThroughWall = 0;
    /// <summary>
    /// Crosshair size and length each have a Base and a Modifier for standing, walking and jumping.
    /// The size bases grow 4f, 8f, 12f while the size modifiers shrink 10f, 7f, 4f, and length
    /// stays at 5f base and 3f modifier throughout.
    /// </summary>
    public SerializableFloat CrossHairSizeBase = 4f;
    public SerializableFloat CrossHairSizeModifier = 10f;
    public SerializableFloat CrossHairLengthBase = 5f;
    public SerializableFloat CrossHairLengthModifier = 3f;
    public SerializableFloat CrossHairSizeWalkingBase = 8f;
    public SerializableFloat CrossHairSizeWalkingModifier = 7f;
    public SerializableFloat CrossHairLengthWalkingBase = 5f;
    public SerializableFloat CrossHairLengthWalkingModifier = 3f;
    public SerializableFloat CrossHairSizeJumpingBase = 12f;
    public SerializableFloat CrossHairSizeJumpingModifier = 4f;
    public SerializableFloat CrossHairLengthJumpingBase = 5f;
    public SerializableFloat CrossHairLengthJumpingModifier = 3f;
    /// <summary>
    /// The inaccuracy increment defaults to 0.37f and the decrement to 0.1f.
    /// </summary>
    public SerializableFloat CrosshairInaccuracyIncrement = 0.37f;
    public SerializableFloat CrosshairInaccuracyDecrement = 0.1f;
    /// <summary>
    /// UseFirstFireComponentAmmo is an integer, not a bool, and defaults to 0; the spread-change
    /// fields below also start at 0.
    /// </summary>
    public SerializableInt32 UseFirstFireComponentAmmo = 0;
	public SerializableInt32 ChangeSpreadShotFiredMaxCount = 0;
	public SerializableFloat ChangeSpreadFactor = 0;
	public SerializableFloat CrosshairInaccuracyChangeFactor = 0;
}
