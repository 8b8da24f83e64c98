/// <summary>
/// 战局武器表格 - 生存专用
/// </summary>
public class SpectatorSurvivalGameWeaponSniperData : SpectatorWeaponSniperData
{
}
