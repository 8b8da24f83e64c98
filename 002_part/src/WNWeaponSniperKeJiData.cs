/*
 * Lua-visible sniper data with a Uton attribute; it adds no fields.
 */
using Neox;

[XLua.LuaCallCSharp]
[Uton("WNWeaponSniperKeJiData", false)]
public class WNWeaponSniperKeJiData : WNWeaponSniperData
{
}
