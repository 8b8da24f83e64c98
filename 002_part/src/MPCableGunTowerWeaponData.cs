/// <summary>
/// VehicleWeaponData subclass that declares no members.
/// </summary>
public class MPCableGunTowerWeaponData : VehicleWeaponData
{
}
