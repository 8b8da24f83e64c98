/*
 * Serializable, Lua-visible dual-wield weapon data that adds no fields of its own.
 */
using System;

[Serializable]
[XLua.LuaCallCSharp]
public class WNWeaponDualPistolData : WNWeaponDualWieldData
{
}
