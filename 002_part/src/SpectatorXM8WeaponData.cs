/// <summary>
/// 战局武器表格
/// </summary>
public class SpectatorXM8WeaponData : SpectatorAUGWeaponData
{
}
