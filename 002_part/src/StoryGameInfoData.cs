using UnityEngine;

/// <summary>
/// Shared level defaults. BulletTime is an int while BulletTimeScale is a fraction, e.g. 0.3 runs
/// at 30% speed.
/// </summary>
public class StoryGameInfoData : BaseIniConfig
{
    /// <summary>
    /// 子弹时间持续时间
    /// </summary>
    public SerializableInt32 BulletTime = 10;
    
    /// <summary>
    /// 子弹时间的慢动作的比例
    /// </summary>
    public SerializableFloat BulletTimeScale = 0.3f;
   
    /// <summary>
    /// 子弹飞行速度
    /// </summary>
    public SerializableFloat BulletSpeed = 150.0f;

    /// <summary>
    /// 子弹飞行加速度
    /// </summary>
    public SerializableFloat BulletAccel = 150.0f;
}
