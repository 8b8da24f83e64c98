/// <summary>
/// Lua-visible weapon data that adds a muzzle flash socket name, which starts empty.
/// </summary>
[XLua.LuaCallCSharp]
public class WNWeaponUsp_LuoChaData : WNWeaponData
{
    public string MuzzleFlashSocketName1 = "";
}
