/// <summary>
/// Adds a second copy of the sniper zoom fields, each prefixed SecondFireComp, with the same
/// defaults as the matching WNWeaponSniperData fields; because they are separate fields, the two
/// sets can hold different values for one weapon.
/// </summary>
public class WNWeaponBLTQiangNiangData : WNWeaponSniperData
{
    //开镜倍率相关
    //默认开镜倍率参数
    public bool SecondFireCompDefaultDoubleFOV = false;
    public bool SecondFireCompEnableContinuousFire = false;

	//开镜视角相关
	public SerializableFloat SecondFireCompZoomInFOVRate = 30.0f;
    public SerializableFloat SecondFireCompZoomOutFOVRate = 20.0f;
    public SerializableFloat SecondFireCompZoomingFOV = 45.0f;
    /// <summary>
    /// Defaults to 0, while the single-zoom FOV above defaults to 45.
    /// </summary>
    public SerializableFloat SecondFireCompZoomingDoubleFOV = 0.0f;

    //开镜移速相关
    public SerializableFloat SecondFireCompZoomingMovementScale = 0.5f;
    public SerializableFloat SecondFireCompZoomingDoubleMovementScale = 0.0f;

    //开镜准星相关
    public SerializableFloat SecondFireCompCameraAddRotateRate = 0.9f;
    public SerializableFloat SecondFireCompZoomingDoubleCameraAddRotateRate = 0.0f;
    public SerializableFloat SecondFireCompIgnoreShotSpreadTime = 0.2f;

    //开镜受击相关
    public SerializableFloat SecondFireCompZoomingGetHitPunchAngleX = 0.0f;
    public SerializableFloat SecondFireCompZoomingGetHitPunchAngleXDecreseSpeed = 0.0f;
    public SerializableFloat SecondFireCompZoomingRotationRateScale = 1.0f;
    public SerializableFloat SecondFireCompZoomingOutDisperse = 0.0f;
    public SerializableFloat SecondFireCompPVEZoomingOutDisperse = 0.0f;
    /// <summary>
    /// This is the only flag in the class that defaults to true; both flags at the top default to
    /// false.
    /// </summary>
    public bool SecondFireCompEnableDoubleFOV = true;
}
