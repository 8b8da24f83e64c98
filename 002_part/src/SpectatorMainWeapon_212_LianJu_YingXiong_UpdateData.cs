/// <summary>
/// 战局武器表格
/// </summary>
public class SpectatorMainWeapon_212_LianJu_YingXiong_UpdateData : SpectatorWeaponSniperData
{
}
