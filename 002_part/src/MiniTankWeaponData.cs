/// <summary>
/// 武直的机枪武器配置
/// </summary>
public class MiniTankWeaponData : VehicleWeaponData
{
}
