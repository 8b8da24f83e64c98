/// <summary>
/// 战局武器表格 近战
/// </summary>
public class SpectatorWeaponMeleeData : SpectatorWeaponData
{
}
