/// <summary>
/// 战局武器表格
/// </summary>
public class SpectatorWeaponAK47WuYingData : SpectatorWeaponData
{
}
