/// <summary>
/// 武器护盾表格
/// </summary>
public class ShieldFunctionConfigDataData : BaseIniConfig
{
	/// <summary>
	/// All three are SerializableInt32 fields that default to 0 and are read by implicit conversion
	/// to int.
	/// </summary>
	public SerializableInt32 ShieldTimeMs = 0;
	public SerializableInt32 ShieldSpeedEffect = 0;
	public SerializableInt32 ShieldWithStandType = 0;
}
