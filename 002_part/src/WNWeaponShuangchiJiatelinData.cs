/*
 * Dual-wield data that adds a countered AI type with its damage scale, plus a critical rate and a
 * critical damage factor; all of them default to 0.
 */
using Neox;

[XLua.LuaCallCSharp]
public class WNWeaponShuangchiJiatelinData : WNWeaponDualWieldData
{
    //克制的AI类型
    public SerializableInt32 PlaceAIType = 0;
    //克制伤害比例
    public SerializableInt32 PlaceAIDamageScale = 0;
    //暴击率
    public SerializableFloat CriticalRate = 0;
    //暴击伤害系数
    public SerializableFloat CriticalDamageRate = 0;
}
