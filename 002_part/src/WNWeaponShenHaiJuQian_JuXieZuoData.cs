/// <summary>
/// Adds two integer fire-speed parameters, one based on own health and one on move speed; both
/// default to 0.
/// </summary>
[XLua.LuaCallCSharp]
public class WNWeaponShenHaiJuQian_JuXieZuoData : WNWeaponData
{
	//根据自身血量增加开火速度，基于自身的血条基准乘以的基础参数
	public SerializableInt32 AddFireSpeedParamHPPer = 0;
	//根据自身移动速度增加开火速度，基于自身的默认移动速度乘以的基础参数
	public SerializableInt32 AddFireSpeedParamSpeedPer = 0;
}
