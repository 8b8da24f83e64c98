/// <summary>
/// Weapon data that adds a maximum ammo count for secondary continuous use, defaulting to 0.
/// </summary>
public class WNWeaponZuoLunHeiWuShiData : WNWeaponData
{
    public SerializableInt32 SecondaryContinuousMaxAmmoCount = 0; //副武器连续使用最大弹药数
}
