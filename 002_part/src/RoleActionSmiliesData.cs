/// <summary>
/// 角色主动动作表现资源使用表格
/// </summary>
public class RoleActionSmiliesData : RoleActionData
{
    /// <summary>
    /// Seven numbered time values, each defaulting to 1 and read as a float through
    /// SerializableFloat's implicit conversion.
    /// </summary>
    public SerializableFloat SmiliesActiveTime1 = 1f;
    public SerializableFloat SmiliesActiveTime2 = 1f;
    public SerializableFloat SmiliesActiveTime3 = 1f;
    public SerializableFloat SmiliesActiveTime4 = 1f;
    public SerializableFloat SmiliesActiveTime5 = 1f;
    public SerializableFloat SmiliesActiveTime6 = 1f;
    public SerializableFloat SmiliesActiveTime7 = 1f;
}
