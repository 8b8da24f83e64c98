/// <summary>
/// Empty ExposedDrivableVehicleData subclass; DroneData and HelicopterData extend it further.
/// </summary>
public class AircraftData : ExposedDrivableVehicleData  
{

}
