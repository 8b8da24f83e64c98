/*
 * Serializable, Lua-visible weapon data that adds a repeat-shot fire interval, defaulting to 1.0.
 */
using System;
using Neox;

[XLua.LuaCallCSharp]
[Serializable]
public class WNWeaponFamasData : WNWeaponData
{
	public SerializableFloat RepeatShotFireInterval = 1.0f;	
}
