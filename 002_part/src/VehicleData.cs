/// <summary>
/// An empty class; it inherits PawnData's fields through VehicleBaseData.
/// </summary>
public class VehicleData : VehicleBaseData
{
}
