/// <summary>
/// 战局武器表格 右手 测试用 天神
/// </summary>
public class SpectatorAssiWeapon_007_DesertEagle_CLData : SpectatorWeaponData
{
}
