/// <summary>
/// 战局武器表格 狙击
/// </summary>
public class SpectatorWeaponSniperData : SpectatorWeaponData
{
}
