/// <summary>
/// 生化模式的人类数据
/// </summary>
public class BioGamePlayerHeroPawnData : BioGamePawnData
{

}
