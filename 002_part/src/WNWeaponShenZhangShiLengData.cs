/*
 * Serializable, Lua-visible weapon data that adds a hit delay time, defaulting to 0.0.
 */
using System;

[XLua.LuaCallCSharp]
[Serializable]
public class WNWeaponShenZhangShiLengData : WNWeaponData
{
    public SerializableFloat HitDelayTime = 0.0f;
}
