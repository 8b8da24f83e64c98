/// <summary>
/// Derives directly from BossPawnData, not from BossGreenTitanPawnBaseData, and adds nothing.
/// </summary>
public class BossGreenTitanPawn_SimpleData : BossPawnData { }
