/// <summary>
/// 坦克载具表格
/// </summary>
public class SGTankVehicleData : VehicleData
{
}
