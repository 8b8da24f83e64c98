/// <summary>
/// 自行车具体参数，可以作为后续其他二轮车辆的参数基类
/// </summary>
public class BicycleData : TwoWheelVehicleData
{

}
