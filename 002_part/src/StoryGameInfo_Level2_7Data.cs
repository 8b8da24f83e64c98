/// <summary>
/// 2号关卡 古代关卡 第七段
/// </summary>
public class StoryGameInfo_Level2_7Data : StoryGameInfoData
{
    /// <summary>
    /// Extra values used only by this level, beyond the shared level table.
    /// </summary>
    public SerializableFloat StopTime = 10.0f;

    public SerializableFloat ElevatorMoveSpeed = 3.0f;
}
