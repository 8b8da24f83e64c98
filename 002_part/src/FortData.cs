/// <summary>
/// 据点的具体参数
/// </summary>
public class FortData : ExposedDrivableVehicleData
{

}
