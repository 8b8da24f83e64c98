/*
 * Holds base settings shared by fire component data: fire timing, animation rates, ammo, damage,
 * ongoing damage, and reload and equip times. It also holds section-name strings for Bio, PVE and
 * BF variants. The instant, melee, projectile and placing data classes in this set derive from it
 * and inherit these fields.
 */
using UnityEngine;


public class WeaponFireComponentData : BaseIniConfig {
    public SerializableInt32 CriticalRate = 0;
    public SerializableFloat CriticalDamageRate = 0;
    public SerializableFloat FireInterval = 0;
    public SerializableFloat FirePrepareTime = 0;
    public SerializableFloat FireAnimInterval = 0;
    /// <summary>
    /// The three attachment anim lengths default to 999f, far above the other timing defaults here,
    /// which are 0 or 1.
    /// </summary>
    public SerializableFloat AttachmentFireAnimLength = 999f;
    public SerializableFloat AttachmentFire02AnimLength = 999f;
    public SerializableFloat AttachmentHeavyFireAnimLength = 999f;
    public SerializableFloat FireAnimRate = 1f;
    public SerializableFloat FireColdDownTime = 0f;
    public SerializableInt32 ClipAmmoCount = 0;
    public SerializableInt32 CarriedAmmoCount = 0;
    /// <summary>
    /// ShotCost is the only integer here with a nonzero default, 1; ClipAmmoCount, CarriedAmmoCount
    /// and Damage start at 0.
    /// </summary>
    public SerializableInt32 ShotCost = 1;
    public SerializableInt32 Damage = 0;
    public SerializableFloat FightOffAcceleration = 0.0f;
    public SerializableFloat FightOffDragAcceleration = 0.0f;
    public SerializableInt32 OngoingDamage = 0;
    public SerializableFloat PVEOngoingDamageRate = 1;
    public SerializableFloat OngoingDamageDuration = 0;
    public SerializableInt32 OngoingDamageEffectAssetID = 0;
    /// <summary>
    /// ChangeClipTime and ChangeClipTime2 sit beside a start, loop and end split of the change-clip
    /// timing. All of these default to 0, with ChangeClipAnimRate at 1.
    /// </summary>
    public SerializableFloat ChangeClipTime = 0.0f;
    public SerializableFloat ChangeClipTime2 = 0.0f;
    public SerializableFloat ChangeClipStartTime = 0;
    public SerializableFloat ChangeClipLoopTime = 0;
    public SerializableFloat ChangeClipEndTime = 0;
    public SerializableFloat ChangeClipAnimRate = 1;
    public SerializableFloat EquipTime = 0;
    public SerializableFloat EquipAnimRate = 1;
    public SerializableFloat EquipAddition = 0;
    public string CrosshairTexName = "";
    public bool IsSingleShot = false;
	/// <summary>
	/// The section-name strings start empty. IsSingleShot is explicitly false and the last three
	/// booleans are false by default.
	/// </summary>
	public string BioFireComponentSectionName = "";
    public string PVEFireComponentSectionName = "";
    public string BFFireComponentSectionName = "";
	public bool ForceTPSFireFromCameraPos;
    public bool CanFightOff;
    public bool UseSSAnimator;
}
