/// <summary>
/// Lua-visible weapon data that adds a charge time threshold, defaulting to 0.0.
/// </summary>
[XLua.LuaCallCSharp]
public class WNWeaponZhengFuZheData : WNWeaponData
{
    public SerializableFloat ChargeTime = 0.0f;  //蓄力时间，当蓄力超过多久后视为蓄力成功的最小时间，即可发射
}
