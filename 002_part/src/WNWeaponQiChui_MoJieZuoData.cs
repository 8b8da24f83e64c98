/*
 * Adds an idle time (default 0.0) and first-shot spread and recoil scales, both defaulting to 1.0.
 */
using System;
using Neox;

[XLua.LuaCallCSharp]
[Serializable]
public class WNWeaponQiChui_MoJieZuoData : WNWeaponData
{
    //待机时间
    public SerializableFloat Idle_Time = 0.0f;

    //第一发子弹的散布缩减倍率
    public SerializableFloat First_Fire_Disperse_Decrease_Scale = 1.0f;

    //第一发子弹的后坐力缩减倍率
    public SerializableFloat First_Fire_Recoil_Decrease_Scale = 1.0f;
}
