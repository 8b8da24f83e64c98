/// <summary>
/// 游戏玩法下的实体数据
/// </summary>
public class GamePawnData : PawnData 
{
}
