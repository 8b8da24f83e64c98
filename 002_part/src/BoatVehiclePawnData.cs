/// <summary>
/// 船具体参数
/// </summary>
public class BoatVehiclePawnData : ExposedDrivableVehicleData
{

}
