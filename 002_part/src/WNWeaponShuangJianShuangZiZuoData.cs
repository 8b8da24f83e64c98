/// <summary>
/// Lua-visible weapon data that adds a movement speed adjustment rate, defaulting to 0.0.
/// </summary>
[XLua.LuaCallCSharp]
public class WNWeaponShuangJianShuangZiZuoData : WNWeaponData
{
    //移动速度调整比例
    public SerializableFloat AdjustMoveScaleRate = 0.0f;
}
