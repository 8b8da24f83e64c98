/*
 * Lua-visible rocket settings: a burst fires 3 rounds 0.1 apart by default, and a rocket jump,
 * enabled by default, has a 5.0 cooldown, a starting vertical speed of 10.0 and a horizontal scale
 * of 3.0.
 */
using Neox;

[XLua.LuaCallCSharp]
public class WNWeaponHuoJianTongData : WNWeaponData
{
    //连续发射火箭的间隔时间
    public SerializableFloat RepeatShotFireInsideInterval = 0.1f;

    //连续发射火箭弹药数量
    public SerializableInt32 OneRepeateShotFireAmmoNum = 3;

    //火箭跳时间间隔
    public SerializableFloat BazookaJumpCD = 5.0f;

    //是否开启火箭跳功能
    public bool OpenBazookzJump = true;

    //火箭跳时的初始垂直速度
    public SerializableFloat InitBazookaJumpVericalSpeed = 10.0f;

    //火箭跳方向，水平速度的缩放比例
    public SerializableFloat InitHorizontalSpeedScale = 3.0f;
}
