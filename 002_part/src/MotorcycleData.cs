/// <summary>
/// 摩托车的具体参数
/// </summary>
public class MotorcycleData : TwoWheelVehicleData
{

}
