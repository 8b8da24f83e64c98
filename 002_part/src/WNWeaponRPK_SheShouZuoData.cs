/*
 * Lua-visible weapon data that adds a spread decrease interval, defaulting to 0.0.
 */
using Neox;

[XLua.LuaCallCSharp]
public class WNWeaponRPK_SheShouZuoData : WNWeaponData
{
    //散布衰减间隔
    public SerializableFloat SpreadDecreaseInterval = 0.0f;
}
