/// <summary>
/// Lua-visible sniper zoom settings, inherited directly by six sniper data types here. It holds
/// flags for double zoom, continuous fire and scoped charge damage, along with FOV, movement,
/// rotation, hit-punch, spread and charge values.
/// </summary>
[XLua.LuaCallCSharp]
public class WNWeaponSniperData : WNWeaponData
{
    //开镜倍率相关
    //默认开镜倍率参数
    public bool DefaultDoubleFOV = false;
    public bool EnableContinuousFire = false;
    public bool EnableOpenScopeChargeDamage = false;
    public SerializableFloat ZoomInFOVRate = 30.0f;
    public SerializableFloat ZoomOutFOVRate = 20.0f;
    public SerializableFloat ZoomingFOV = 45.0f;
    /// <summary>
    /// The double-zoom FOV, movement scale and rotation rate all default to 0, unlike their
    /// single-zoom counterparts (45, 0.5, 0.9).
    /// </summary>
    public SerializableFloat ZoomingDoubleFOV = 0.0f;
    public SerializableFloat ZoomingMovementScale = 0.5f;
    public SerializableFloat ZoomingDoubleMovementScale = 0.0f;
    public SerializableFloat CameraAddRotateRate = 0.9f;
    public SerializableFloat ZoomingDoubleCameraAddRotateRate = 0.0f;
    public SerializableFloat IgnoreShotSpreadTime = 0.2f;
    public SerializableFloat ZoomingGetHitPunchAngleX = 0.0f;
    public SerializableFloat ZoomingGetHitPunchAngleXDecreseSpeed = 0.0f;
    public SerializableFloat ZoomingRotationRateScale = 1.0f;
    public SerializableFloat ZoomingOutDisperse = 0.0f;
    public SerializableFloat PVEZoomingOutDisperse = 0.0f;
    /// <summary>
    /// Defaults to true, while the three flags at the top default to false.
    /// </summary>
    public bool EnableDoubleFOV = true;
    public SerializableFloat MaxSniperOpenScopeChargeTime = 5.0f;
    public SerializableFloat MinChargeDamageBase = 20.0f;
}
