/// <summary>
/// 战局武器表格
/// </summary>
public class SpectatorMainWeapon_057_M1014Data : SpectatorTickChangeClipWeaponData
{
}
