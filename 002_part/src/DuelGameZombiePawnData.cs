/// <summary>
/// 决斗，生化模式的僵尸数据
/// </summary>
public class DuelGameZombiePawnData : BioGameZombiePawnData { }
