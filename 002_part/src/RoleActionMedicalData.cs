/// <summary>
/// 角色主动动作表现资源使用表格
/// </summary>
public class RoleActionMedicalData : RoleActionData
{
    /// <summary>
    /// These times default to 0 and are read back as float through SerializableFloat.
    /// </summary>
    public SerializableFloat EquippingTime = 0.0f;

	public SerializableFloat LoopStateTime = 0.0f;
	public SerializableFloat EndStateTime = 0.0f;
}
