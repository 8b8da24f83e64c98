using System.Xml.Serialization;


/// <summary>
/// 据点的服务于队伍的不可移动的攻击塔数据
/// </summary>
public class DefenceStructurePawnData : VehicleData
{
}
