/// <summary>
/// 战局武器表格 右手
/// </summary>
public class SpectatorAssiWeapon_006_DesertEagle_XLData : SpectatorWeaponData
{
}
