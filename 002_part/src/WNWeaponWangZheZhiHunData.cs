/// <summary>
/// Lua-visible subclass of WNWeaponDesertEagleXiuLuoData that adds nothing.
/// </summary>
[XLua.LuaCallCSharp]
public class WNWeaponWangZheZhiHunData : WNWeaponDesertEagleXiuLuoData
{
}
