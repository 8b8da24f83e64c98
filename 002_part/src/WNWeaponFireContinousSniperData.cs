/*
 * Lua-visible sniper data with no fields of its own; WNWeaponLianjuUpdateData builds on it.
 */
using Neox;

[Uton("WNWeaponFireContinousSniperData", false)]
[XLua.LuaCallCSharp]
public class WNWeaponFireContinousSniperData : WNWeaponSniperData
{ 
}
