/*
 * Adds damage falloff for smoke and flash explosions, each counted in 10% steps; for example, 3
 * means 30%.
 */
using System;

[XLua.LuaCallCSharp]
[Serializable]
public class WNWeaponMG3PanLongData : WNWeaponData
{
    /// <summary>
    /// 烟雾爆炸伤害衰减，10%的倍数
    /// </summary>
    public SerializableInt32 YanWuExplodeDecreaseScale = 0;

    /// <summary>
    /// 闪光爆炸伤害衰减，10%的倍数
    /// </summary>
    public SerializableInt32 FlashExplodeDecreaseScale = 0;
}
