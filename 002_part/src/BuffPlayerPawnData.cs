/// <summary>
/// buff玩家类
/// </summary>
public class BuffPlayerPawnData : PVPPlayerPawnData
{
    
}
