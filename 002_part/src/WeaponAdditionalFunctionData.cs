/// <summary>
/// 武器附加功能表格
/// </summary>
public class WeaponAdditionalFunctionData : BaseIniConfig
{
	/// <summary>
	/// 表格 F启动键功能集合ID
	/// </summary>
	public SerializableInt32 FunctionID = 0;

	/// <summary>
	/// 掉落道具ID
	/// </summary>
	public SerializableInt32 DropItemId = 0;

	/// <summary>
	/// 掉落几率
	/// </summary>
	public SerializableInt32 DropItemRate = 0;

	/// <summary>
	/// 掉落数量
	/// </summary>
	public SerializableInt32 DropItemCount = 0;
}
