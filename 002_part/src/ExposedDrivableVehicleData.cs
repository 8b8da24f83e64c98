using System.Xml.Serialization;

/// <summary>
/// 公开的可驾驶载具具体参数
/// </summary>
public class ExposedDrivableVehicleData : DrivableVehicleData
{

}
