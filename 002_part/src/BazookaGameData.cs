/// <summary>
/// 爆破模式的游戏数据。
/// </summary>
public class BazookaGameData : PVPGameData { }
