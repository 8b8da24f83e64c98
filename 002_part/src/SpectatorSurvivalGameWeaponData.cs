/// <summary>
/// 战局武器表格
/// </summary>
public class SpectatorSurvivalGameWeaponData : SpectatorXM8WeaponData
{
}
