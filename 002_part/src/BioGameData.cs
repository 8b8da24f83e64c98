/// <summary>
/// 生化模式的游戏数据
/// </summary>
public class BioGameData : BaseBioGameData
{

}
