/*
 * Scoped-rifle settings exposed to Lua through xLua: a screen fire-effect flag, scoped FOV,
 * movement and camera-rotation multipliers defaulting to 1, and an aim-assist override defaulting
 * to 0.
 */
using Neox;

[XLua.LuaCallCSharp]
public class WNWeaponAUGData : WNWeaponData
{
	//是否显示屏幕开火特效
	public bool ShouldShowScreenFireEffect = false;
	//开镜世界视角FOV倍率, 未开镜时为 1
	public SerializableFloat AimWorldFOVRate = 1.0f;
	//开镜第一人称FOV倍率, 未开镜时为 1
	public SerializableFloat AimFirstPersonFOVRate = 1.0f;
	//开镜移动速度倍数
	public SerializableFloat AimMoveScale = 1.0f;
	//开镜时镜头转动速率倍数
	public SerializableFloat CameraAddRotateRate = 1.0f;
	//开镜时覆盖的瞄准辅助速度
	public SerializableFloat OverrideAimAssistanceSpeedForZooming = 0.0f;
}
