/// <summary>
/// 生化模式的实体数据
/// </summary>
public class BioGamePawnData : PVPRoleSwitchableBasePawnData
{

}
