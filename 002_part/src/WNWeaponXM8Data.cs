/*
 * Serializable, Lua-visible AUG-family data that inherits every WNWeaponAUGData field unchanged.
 */
using System;

[XLua.LuaCallCSharp]
[Serializable]
public class WNWeaponXM8Data : WNWeaponAUGData
{
}
