/// <summary>
/// 载具基类表格
/// </summary>
public class VehicleBaseData : PawnData
{
}
