/*
 * Extends PVPPlayerPawnData with race tuning values. Each field is a SerializableFloat, so it is
 * assigned from a float literal and read back by implicit conversion to float.
 */
using UnityEngine;

public class RacePlayerPawnData : PVPPlayerPawnData
{
    // 赛车系统，最小加速度
    public SerializableFloat RaceMinAcceleration = 2.0f;

    // 赛车系统，最大加速度
    public SerializableFloat RaceMaxAcceleration = 20.0f;

    // 赛车系统，赛车动力有关参数
    public SerializableFloat RaceResistance = 3.0f;

    // 赛车巡航速度
    public SerializableFloat CruiseSpeed = 10.0f;

    // 赛车系统，最大速度
    public SerializableFloat RaceMaxSpeed = 30.0f;

    // 赛车系统，减速持续时间
    public SerializableFloat DeccelerateDuration = 3.0f;

    // 赛车系统，增加加速度的比例的最小值
    public SerializableFloat MinAddAccelerationRate = 0.3f;
}
