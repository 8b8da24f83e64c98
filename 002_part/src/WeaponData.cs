/*
 * Holds per-weapon settings as public fields with defaults, built on BaseIniConfig. They cover
 * asset IDs for meshes, muzzle flashes, shells, bullet tracks and decorations, plus socket names
 * and the class names of the fire, impact and state-machine components as strings. The rest are
 * crosshair and damage multipliers, movement and feedback values, and sound paths. Numeric fields
 * are SerializableInt32 or SerializableFloat and are initialized directly from plain numeric
 * literals.
 */
using UnityEngine;

public class WeaponData : BaseIniConfig
{
	/// <summary>
	/// Mesh asset IDs come in first-person, third-person, high and _L variants, with a matching
	/// female third-person set below; all default to 0.
	/// </summary>
	public SerializableInt32 MeshAssetID1P = 0;
    public SerializableInt32 MeshAssetID3P = 0;
    public SerializableInt32 MeshAssetID3P_High = 0;
    public SerializableInt32 MeshAssetID3P_L = 0;
    public SerializableInt32 FemaleMeshAssetID3P = 0;
    public SerializableInt32 FemaleMeshAssetID3P_High = 0;
    public SerializableInt32 FemaleMeshAssetID3P_L = 0;
    public SerializableInt32 MuzzleFlashAssetID1P = 0;
    public SerializableInt32 MuzzleFlashAssetID1PTPS = 0;
    public SerializableInt32 MuzzleFlashAssetID3P = 0;
    /// <summary>
    /// MuzzleFlashSocketName, ShellDropSocketName and the two AttachmentSocketName fields default
    /// to fixed names, while DescorateSocketName starts empty.
    /// </summary>
    public string MuzzleFlashSocketName = "MuzzleFlashSocket";
    public SerializableInt32 ShellDropAssetID1P = 0;
    public string ShellDropSocketName = "ShellDropSocket";
    public bool ShowGunTraceEffect = true;
    public SerializableFloat BasicBulletTrackThickness = 0.03f;
    public SerializableFloat BulletTrackInterval = 0.1f;
    public SerializableInt32 BulletTrackAssetID = 0;
    /// <summary>
    /// Fire and impact components are named by class-name strings in primary, Secondary and Third
    /// variants. Only the Secondary ones also have section-name strings; the primary and Third ones
    /// do not.
    /// </summary>
    public string FireComponentClassName = "";
    public string SecondaryFireComponentClassName = "";
    public string ImpactComponentClassName = "";
    public string SecondaryFireComponentSectionName = "";
    public string SecondaryImpactComponentClassName = "";
    public string SecondaryImpactComponentSectionName = "";
    public string ThirdFireComponentClassName = "";
    public string ThirdImpactComponentClassName = "";
    /// <summary>
    /// Booleans declared without an initializer, like this one, start false. In this class only
    /// ShowGunTraceEffect, ShowFireModeIcon, SecondaryHasAmmo, CanAutoFire and
    /// CanAutoSwitchWeaponConfig start true.
    /// </summary>
    public bool AutoThrowAfterOutOfAmmo;
    public bool IsRetainLastFireMode;
    public bool ShowFireModeIcon = true;
    public string StateMachineClassName = "";
    public bool SecondaryHasAmmo = true;
    public bool IsRoleWeapon;					
    public bool SecondaryFireModeIsZooming;	
    public bool AutoThrowWeaponAfterFire;		
    public bool SecondaryFireNeedsSwitch;	
    public bool Weapon3PShouldChangeFireMode;	
    public string AttachmentSocketName = "b_RightWeapon";
    public string AttachmentSocketName_L = "b_LeftWeapon";
    public string DescorateSocketName = "";
    public SerializableInt32 DecorateAssetId = 0;
    public SerializableInt32 FemaleDecorateAssetId = 0;
    public bool CanAutoFire = true;
    public SerializableFloat ShakeArmSpeedThreshold = 2f;
    public SerializableFloat CameraFOV = 44f;
    public string WeaponNickName = "";
    /// <summary>
    /// All five crosshair ratio fields default to 1f, whereas CrosshairLength and CrosshairSize
    /// further down default to 0.06f and 0.1f.
    /// </summary>
    public SerializableFloat SolidCrossHairRatio = 1f;
    public SerializableFloat CircleCrossHairRatio = 1f;
    public SerializableFloat CircleCrossHairRaiseRatio = 1f;
    public SerializableFloat SolidCrossHairSizeRaiseRatio = 1f;
    public SerializableFloat SolidCrossHairLengthRaiseRatio = 1f;
    public bool CanNotBeDropped;
    public bool CanAutoSwitchWeaponConfig = true;
    /// <summary>
    /// The three FatalBlow fields default to zero, as do SwitchTime, Deceleration and
    /// DecelerationDuration that follow.
    /// </summary>
    public SerializableFloat FatalBlowProbability = 0;
    public SerializableFloat FatalBlowDamageRate = 0;
    public SerializableInt32 FatalBlowAddHP = 0;
    public SerializableFloat SwitchTime = 0;
    public SerializableFloat Deceleration = 0;
    public SerializableFloat DecelerationDuration = 0;
    public SerializableFloat ComboKillTimeRate = 1f;
    public SerializableFloat OverrideAimAssistanceSpeed = 0f;
    /// <summary>
    /// Head, body, hand and foot damage rates default to 0f, but VehicleDamageRate defaults to 1f,
    /// so it is the only nonzero one of the five unless configured.
    /// </summary>
    public SerializableFloat HeadDamageRate = 0f;
    public SerializableFloat BodyDamageRate = 0f;
    public SerializableFloat HandDamageRate = 0f;
    public SerializableFloat FootDamageRate = 0f;
    public SerializableFloat VehicleDamageRate = 1f;
    public bool Hide1PHands ;
    public SerializableFloat LookAtGunDuration = 0;
    /// <summary>
    /// Six headshot ammo counts, one per name prefix from Rifle through Pistol, all defaulting to
    /// 0.
    /// </summary>
    public SerializableInt32 RifleHeadShotAddAmmo = 0;
    public SerializableInt32 SniperHeadShotAddAmmo = 0;
    public SerializableInt32 MachineHeadShotAddAmmo = 0;
    public SerializableInt32 SubmachineHeadShotAddAmmo = 0;
    public SerializableInt32 ShotGunHeadShotAddAmmo = 0;
    public SerializableInt32 PistolHeadShotAddAmmo = 0;
    public SerializableFloat HitAccelaration = 0;
    public SerializableFloat HitAccelarationMax = 0;
    public SerializableFloat HitAccelarationDuration = 0;
    public SerializableFloat PawnReduceSoundPercent = 0f;
    public bool EnableIgnoreRecoil;
    public SerializableFloat StartFireInterval = 0;
    public SerializableFloat StopFireInterval = 0;
    public bool WeaponUsingLoopSound = false;

	/// <summary>
	/// WeaponRange and AutoFireDistance further down both default to 1000f.
	/// </summary>
	public SerializableFloat WeaponRange = 1000f;
    public SerializableFloat MovementScale = 1f;
    public SerializableFloat PenetrationValue = 1f;
    public SerializableFloat CrosshairLength = 0.06f;
    public SerializableFloat CrosshairSize = 0.1f;
    public SerializableFloat WeaponBobRate = 0.2f;
    public SerializableFloat WeaponBobRange = 0.003f;

	/// <summary>
	/// The sound path and name strings all start empty.
	/// </summary>
	public string FireSndAssetPath_1P = "";
    public string FireSndAssetPath_3P = "";
    public string WeaponIdleSound = "";
    public string WeaponStopSound_1P = "";
    public string WeaponStopSound_3P = "";
    public string FireingVoicePrefix = "";

    /// <summary>
    /// StepSoundRangeOverride is the only SerializableInt32 in this class with a nonzero default,
    /// 15.
    /// </summary>
    public SerializableInt32 StepSoundRangeOverride = 15;
    public SerializableFloat AutoFireDistance = 1000f;
    public string WeaponAttachmentPatch = "";
    
}
