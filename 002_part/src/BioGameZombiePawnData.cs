using System.Xml.Serialization;
using UnityEngine;

/// <summary>
/// 生化模式的僵尸数据
/// </summary>
public class BioGameZombiePawnData : BioGamePawnData
{
    /// <summary>
    /// Asset IDs default to 0, and an unset ID stays 0.
    /// </summary>
    public SerializableInt32 Mesh1PAssetID = 0;    // 第一人称模型

    public SerializableInt32 Mesh3PAssetID = 0;   // 第三人称模型

    /// <summary>
    /// Skill fired on demand; BackupSkillID below is the one for when the zombie is hit.
    /// </summary>
    public SerializableInt32 EquipSkillID = 0;    // 装备的技能ID

    /// <summary>
    /// 技能持续时间
    /// </summary>
    public SerializableFloat SkillLastTime = 8f;

    /// <summary>
    /// 技能冷却时间
    /// </summary>
    public SerializableFloat SkillCoolDownTime = 10f;

    /// <summary>
    /// 技能最初冷却时间 开局比特殊
    /// </summary>
    public SerializableFloat SkillInitialCoolDownTime = 15f;

    /// <summary>
    /// Sound fields default to empty strings, never null.
    /// </summary>
    public string SpawnSound = "";//出生音效

    public string SkillStartSound = "";//开启技能

    /// <summary>
    /// Sound played when the skill stops.
    /// </summary>
    public string SkillStopSound = "";

    /// <summary>
    /// With interval and duration both 0.1 s by default, the knockback takes up the whole interval.
    /// </summary>
    public SerializableFloat RepulseInverval = 0.1f;  // 击退时间间隔

    public SerializableFloat RepulseDuration = 0.1f;  // 击退持续时间

    /// <summary>
    /// 击退移动速度系数下限 当（击退距离）/（间隔时间）小于等于RepulseLimit，使用该系数
    /// </summary>
    public SerializableFloat RepulseSpeedScaleMin = 1;

    /// <summary>
    /// 击退移动速度系数上限 当（击退距离）/（间隔时间）大于等于RepulseLimit，使用该系数
    /// </summary>
    public SerializableFloat RepulseSpeedScaleMax = 1;

    /// <summary>
    /// 备用技能，受击时的技能
    /// </summary>
    public SerializableInt32 BackupSkillID = 0;

    /// <summary>
    /// 多少血时开始播放血量受损视频
    /// </summary>
    public SerializableInt32 PlayHurtEffectHealth = 1000;
}
