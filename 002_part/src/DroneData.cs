/// <summary>
/// Adds nothing to AircraftData, so all its settings are inherited.
/// </summary>
public class DroneData : AircraftData { }
