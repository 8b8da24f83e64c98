/// <summary>
/// 吃鸡武器。可以配置Buff
/// </summary>
public class ChickenWeaponData : WNWeaponData
{

}
