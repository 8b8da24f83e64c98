/// <summary>
/// Lua-visible dual-wield weapon data with an empty body.
/// </summary>
[XLua.LuaCallCSharp]
	public class WNWeaponSiTaiErTianShiData : WNWeaponDualWieldData
	{

	}
