/// <summary>
/// 生存载具表格
/// </summary>
public class SGVehicleData : VehicleData
{
}
