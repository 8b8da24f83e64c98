/// <summary>
/// Lua-visible weapon data that adds an ammo count (default 1) and an ammo rate (default 50).
/// </summary>
[XLua.LuaCallCSharp]
public class WNWeaponMoliPlusBaseData : WNWeaponData
{
    public SerializableInt32 AddAmmoCount = 1;
    public SerializableInt32 AddAmmoRate = 50;
}
