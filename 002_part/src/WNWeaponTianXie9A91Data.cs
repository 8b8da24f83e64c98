/*
 * Serializable, Lua-visible weapon data that adds a clip-change random number, defaulting to 0.
 */
using Neox;
using System;

[XLua.LuaCallCSharp]
[Serializable]
	public class WNWeaponTianXie9A91Data : WNWeaponData
	{
        //换弹随机数
        public SerializableInt32 ChangeClipRandomNum = 0;
    }
