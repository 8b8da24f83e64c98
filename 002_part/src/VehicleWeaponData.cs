/// <summary>
/// 载具武器抽象基类
/// </summary>
public class VehicleWeaponData : WeaponData
{

}
