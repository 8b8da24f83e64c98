/// <summary>
/// 绿巨人：WAVE模式的Boss。可以召唤六个小怪
/// </summary>
public class BossGreenTitanPawnData : BossGreenTitanPawnBaseData { }
