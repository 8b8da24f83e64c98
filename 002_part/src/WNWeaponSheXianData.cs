/// <summary>
/// Lua-visible weapon data that adds a maximum damage and a damage increase step, both defaulting
/// to 0.
/// </summary>
[XLua.LuaCallCSharp]
	public class WNWeaponSheXianData : WNWeaponData
	{
        //最大伤害
        public SerializableInt32 MaxDamage = 0;

        //伤害增幅步长
        public SerializableInt32 AdditionDamageStep = 0;
    }
