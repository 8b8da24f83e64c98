/*
 * Lua-visible weapon data with no fields; WNWeaponQingTianData extends it.
 */
using Neox;

[XLua.LuaCallCSharp]
public class WNWeaponLXData : WNWeaponData
{

}
