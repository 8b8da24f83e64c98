/// <summary>
/// 体育场阶段 篮球 投掷
/// </summary>
public class SportWeaponBasketBallData : WNWeaponData
{

}
