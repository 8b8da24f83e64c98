/// <summary>
/// 两驱载具抽象基类
/// </summary>
public class TwoWheelVehicleData : DrivableVehicleData
{
}
