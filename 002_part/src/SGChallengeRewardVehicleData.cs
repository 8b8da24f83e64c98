/// <summary>
/// 挑战赛奖励车辆表格
/// </summary>
public class SGChallengeRewardVehicleData : VehicleData
{
}
