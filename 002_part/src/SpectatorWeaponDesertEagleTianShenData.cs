/// <summary>
/// 战局武器表格 右手 天神
/// </summary>
public class SpectatorWeaponDesertEagleTianShenData : SpectatorWeaponData
{
}
