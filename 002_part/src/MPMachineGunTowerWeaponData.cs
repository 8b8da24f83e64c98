using System.Xml.Serialization;

/// <summary>
/// MP塔防玩法里静炮台类型的武器
/// </summary>
public class MPMachineGunTowerWeaponData : VehicleWeaponData
{
}
