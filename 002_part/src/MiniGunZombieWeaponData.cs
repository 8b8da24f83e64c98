/// <summary>
/// 召唤型武器：造物主机枪配置
/// </summary>
public class MiniGunZombieWeaponData : WeaponData
{

}
