/// <summary>
	/// NPC类型
	/// 补给箱专用配置文件
	/// </summary>
	[XLua.LuaCallCSharp]
	public class ZombieSupplyBoxPawnData : BaseNPCPawnData
	{
	}
