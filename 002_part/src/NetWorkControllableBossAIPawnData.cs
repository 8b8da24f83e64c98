/// <summary>
/// Serializable config data that adds default attack radius, sector angle, attack interval and
/// scale to the inherited titan boss data.
/// </summary>
[System.Serializable]
[ProtoBuf.ProtoContract]
[ConfigData]
public class NetWorkControllableBossAIPawnData : NetWorkTitanBossData
{
    public float AttackRangeRadius = 2f;              // 攻击范围半径
    public float AttackSectorAngle = 45f;             // 攻击扇形角度
    public float AttackInterval = 2f;                 // 攻击间隔时间

    public float Scale = 1f;                            // 比例
}
