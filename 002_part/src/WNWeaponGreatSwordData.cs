/// <summary>
/// Lua-visible weapon data that adds a fire immunity time difference, defaulting to 1.0.
/// </summary>
[XLua.LuaCallCSharp]
	public class WNWeaponGreatSwordData : WNWeaponData
	{
        //开火免疫时间差
        public SerializableFloat FireImmuneDiffTime = 1.0f;
    }
