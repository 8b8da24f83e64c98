/// <summary>
/// Lua-visible weapon data whose body is empty, so every value comes from WNWeaponData.
/// </summary>
[XLua.LuaCallCSharp]
	public class WNWeaponGhostSwordData : WNWeaponData
	{
		
	}
