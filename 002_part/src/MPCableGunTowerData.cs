/// <summary>
/// MPJump玩法里炮台参数
/// </summary>
public class MPCableGunTowerData : VehicleData
{
}
