/*
 * Adds two timings for a third fire button, a show delay and a duration after melee attacks, both
 * defaulting to 0.0.
 */
using Neox;
using System;

[XLua.LuaCallCSharp]
[Serializable]
public class WNWeaponWangZheZhiXinData : WNDonateWeaponData
{
    //第三开火按钮延迟显示时间
    public SerializableFloat DelayShowThirdFireBtn = 0.0f;
    //近战攻击后第三开火按钮持续时间
    public SerializableFloat ThirdFireBtnDurationAfterMeleeAttack = 0.0f;
}
