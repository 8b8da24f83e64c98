/// <summary>
/// 战局武器表格 投掷
/// </summary>
public class SpectatorWeaponThrowData : SpectatorWeaponData
{
}
