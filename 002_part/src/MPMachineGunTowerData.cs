using System.Xml.Serialization;

/// <summary>
/// MPJump玩法里炮台参数
/// </summary>
public class MPMachineGunTowerData : VehicleData
{
}
