/// <summary>
/// 关卡设计者玩法的数据
/// </summary>
public class LevelDesignGameData : PVPGameData
{

}
