/// <summary>
/// Lua-visible weapon data that adds one value, a maximum charge time defaulting to 0.
/// </summary>
[XLua.LuaCallCSharp]
	public class WNWeaponDuanJianTianShiData : WNWeaponData
	{
        //蓄力最大时间
        public SerializableFloat MaxXuLiTime = 0;
    }
