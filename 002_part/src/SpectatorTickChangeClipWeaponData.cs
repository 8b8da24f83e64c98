/// <summary>
/// 战局武器表格
/// </summary>
public class SpectatorTickChangeClipWeaponData : SpectatorWeaponData
{
}
