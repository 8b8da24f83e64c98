/// <summary>
/// 机械石像鬼的配置
/// </summary>
public class MechanicGargoyleBossPawnData : NetWorkBossAIPawnData { }
