/// <summary>
/// Adds no fields; it inherits from PawnData through VehicleData and VehicleBaseData, including
/// PawnData's movement and damage-rate defaults.
/// </summary>
public class SGBulletVehicleData : VehicleData
{
}
