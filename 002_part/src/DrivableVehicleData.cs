/// <summary>
/// Empty VehicleBaseData subclass; ExposedDrivableVehicleData builds on it.
/// </summary>
public class DrivableVehicleData : VehicleBaseData
{

}
