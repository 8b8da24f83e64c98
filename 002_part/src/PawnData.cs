/// <summary>
/// Default tuning for every pawn table. Each field is stored encrypted and decrypted on every read,
/// so hot paths pay that cost each time.
/// </summary>
public class PawnData : BaseIniConfig
{
    /// <summary>
    /// 穿透伤害值
    /// </summary>
    public SerializableFloat PenetrationValue = 0.9f;

    /// <summary>
    /// 重力
    /// </summary>
    public SerializableFloat Gravity = -2.8f;

    /// <summary>
    /// 初始垂直速度
    /// </summary>
    public SerializableFloat InitialVerticalSpeed = 4.6858f;

    /// <summary>
    /// 初始最大跳跃高度
    /// </summary>
    public SerializableFloat InitialMaxJumpHeight = 0.74f;

    /// <summary>
    /// 加速度
    /// </summary>
    public SerializableFloat MaxAcceleration = 50.0f;

    /// <summary>
    /// 最大速度
    /// </summary>
    public SerializableFloat MaxSpeed = 4.0f;

    /// <summary>
    /// 爬楼梯速度
    /// </summary>
    public SerializableFloat LadderSpeed = 1.5f;

    /// <summary>
    /// 最大垂直速度
    /// </summary>
    public SerializableFloat MaxVerticalSpeed = 10.0f;

    /// <summary>
    /// Friction equals MaxAcceleration at 50, so a pawn that stops giving input loses speed as fast
    /// as it gains it.
    /// </summary>
    public SerializableFloat Friction = 50.0f;

    // The hight of collision capsule.
    public SerializableFloat CollisionCapsuleHeight = 1.04f;

    // The radius of collision capsule.
    public SerializableFloat CollisionCapsuleRadius = 0.31f;

    // The vertical rotation limitation min degree.
    public SerializableFloat VerticalRoationLimitMin = -60.0f;

    // The vertical rotation limitation max degree.
    public SerializableFloat VerticalRoationLimitMax = 60.0f;

    // The horizontal rotation limitation min degree.
    public SerializableFloat HorizontalRoationLimitMin = -180.0f;

    // The horizontal rotation limitation max degree.
    public SerializableFloat HorizontalRoationLimitMax = 180.0f;

    // PVP生涯经验计算，每次扣血伤害的间隔时间要大于等于该值才算
    public SerializableFloat HitScoreIntervalTime = 0.1f;

    /// <summary>
    /// 脚伤害倍率
    /// </summary>
    public SerializableFloat FootDamageRate = 0.8f;
    
    /// <summary>
    /// 手伤害倍率
    /// </summary>
    public SerializableFloat HandDamageRate = 1f;

    /// <summary>
    /// 身体伤害倍率
    /// </summary>
    public SerializableFloat BodyDamageRate = 1f;
    
    /// <summary>
    /// 头部伤害倍率
    /// </summary>
    public SerializableFloat HeadDamageRate = 4f;

    /// <summary>
    /// 弱点伤害倍率
    /// </summary>
    public SerializableFloat WeakPointDamageRate = 4f;

    // 护盾伤害倍率
    public SerializableFloat ShieldDamageRate = 0.1f;
    
    /// <summary>
    /// 近战武器脚伤害倍率
    /// </summary>
    public SerializableFloat MeleeWeaponFootDamageRate = 0.64f;
    
    /// <summary>
    /// 近战武器手伤害倍率
    /// </summary>
    public SerializableFloat MeleeWeaponHandDamageRate = 0.64f;
    
    /// <summary>
    /// 近战武器身体伤害倍率
    /// </summary>
    public SerializableFloat MeleeWeaponBodyDamageRate = 1f;
    
    /// <summary>
    /// 近战武器头部伤害倍率
    /// </summary>
    public SerializableFloat MeleeWeaponHeadDamageRate = 2f;
    
    /// <summary>
    /// 狙击手头部伤害倍率 
    /// </summary>
    public SerializableFloat SniperHeadDamageRate = 4f;

    // 辅助瞄准操作的最大距离
    public SerializableFloat MaxAimAssistDis = 100000000.0f;

    // 辅助瞄准最大徘徊幅度的距离
    public SerializableFloat MaxAimAssistSpeedChangedDis = 0.1f;

    /// <summary>
    /// Multiplies movement speed while crouching, e.g. 4.0 MaxSpeed * 0.39 gives 1.56.
    /// </summary>
    public SerializableFloat CrouchingSpeedScale = 0.39f;

    // 静止射击移动速度比例
    public SerializableFloat StaticMoveSpeedScale = 0.5f;
}
