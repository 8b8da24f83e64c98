/// <summary>
/// 战局武器表格
/// </summary>
public class SpectatorAUGWeaponData : SpectatorWeaponData
{
    /// <summary>
    /// 是否显示屏幕开火效果
    /// </summary>
    public bool ShouldShowScreenFireEffect = false;

    /// <summary>
    /// ShouldShowScreenFireEffect stays a plain bool, while these three rates are SerializableFloat
    /// fields that each default to 1.0.
    /// </summary>
    public SerializableFloat AimWorldFOVRate = 1.0f;

    public SerializableFloat AimFirstPersonFOVRate = 1.0f;

    public SerializableFloat AimMoveScale = 1.0f;
}
