/*
 * Holds mode-wide settings as plain public fields, bools plus SerializableFloat and
 * SerializableInt32 values, with no logic; FrontEnd, Loading and Login game data inherit them
 * unchanged.
 */
using UnityEngine;
using System.Xml.Serialization;

public class BaseGameData : BaseIniConfig
{
    // 是否允许自动开枪
    public bool AllowAutoFire;

    public bool bStandaloneGame;

    // 携带弹药量和枪械(大炮、火箭炮等)弹药总量比值
    public SerializableFloat CarriedAmmoScale;

    public SerializableFloat CarriedAmmoScaleForRifle;

    // 对局结束后是否继续对局
    public bool ContinueBattleWhenEndMatch;

    // 对局结束后最长等待时间
    public SerializableInt32 EndMatchWaitTime;

    public bool AllowChatAll;

    public bool AllowSlideWeaponButton;  // 是否允许打滑提枪

    public SerializableFloat SlideWeaponButtonThreshold;  // 松雷亮雷滑动阈值
}
