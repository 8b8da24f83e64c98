/// <summary>
/// 战局武器表格
/// </summary>
public class SpectatorWeaponBowData : SpectatorWeaponData
{
}
