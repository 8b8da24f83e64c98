/*
 * Serializable, Lua-visible weapon data with an empty body.
 */
using System;

[XLua.LuaCallCSharp]
[Serializable]
	public class WNWeaponWeiXinM4Data : WNWeaponData
	{
	}
