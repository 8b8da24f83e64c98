/// <summary>
/// 绿巨人的基础配置。普通绿巨，绿巨小怪都继承这个。
/// </summary>
public class BossGreenTitanPawnBaseData : BossPawnData { }
