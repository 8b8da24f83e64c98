/// <summary>
/// 可暴露载具抽象基类
/// </summary>
public class TrainData : ExposedDrivableVehicleData
{

}
