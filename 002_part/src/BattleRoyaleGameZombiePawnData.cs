/// <summary>
/// Adds four SerializableFloat repulse settings to BuffBioGameZombiePawnData, defaulting to 0.1 for
/// interval and duration and to 1 for both speed-scale bounds.
/// </summary>
public class BattleRoyaleGameZombiePawnData : BuffBioGameZombiePawnData
{
    public SerializableFloat BattleRoyaleRepulseInverval = 0.1f;  // 击退时间间隔

    public SerializableFloat BattleRoyaleRepulseDuration = 0.1f;  // 击退持续时间

    /// <summary>
    /// 击退移动速度系数下限 当（击退距离）/（间隔时间）小于等于SuperRepulseLimit，使用该系数
    /// </summary>
    public SerializableFloat BattleRoyaleRepulseSpeedScaleMin = 1;

    /// <summary>
    /// 击退移动速度系数上限 当（击退距离）/（间隔时间）大于等于SuperRepulseLimit，使用该系数
    /// </summary>
    public SerializableFloat BattleRoyaleRepulseSpeedScaleMax = 1;
}
