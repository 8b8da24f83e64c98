/// <summary>
/// Buff生化模式的僵尸数据
/// </summary>
public class BuffBioGameZombiePawnData : BioGameZombiePawnData
{

}
