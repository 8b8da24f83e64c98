/// <summary>
/// 挑战赛奖励车辆武器表格
/// </summary>
public class SGChallengeRewardVehicleWeaponData : VehicleWeaponData
{
}
