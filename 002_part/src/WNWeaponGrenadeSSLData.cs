/*
 * Weapon data that is serializable and Lua-visible but declares no fields.
 */
using System;

[System.Serializable]
[XLua.LuaCallCSharp]
public class WNWeaponGrenadeSSLData : WNWeaponData
{ 
}
