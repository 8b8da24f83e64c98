/*
 * Serializable, Lua-visible weapon data that adds a maximum charge level, defaulting to 0.
 */
using System;

[XLua.LuaCallCSharp]
[Serializable]
public class WNWeaponQiLinCiData : WNWeaponData
{
    //武器最大蓄力等级
    public SerializableInt32 MaxWeaponChargeLevel = 0;
}
