/// <summary>
/// 三项技能都有的绿巨人
/// </summary>
public class BossGreenTitanPawn_Level3Data : BossGreenTitanPawnBaseData { }
