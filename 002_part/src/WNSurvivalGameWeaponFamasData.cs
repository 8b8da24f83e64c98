/*
 * Extends WNSurvivalGameWeaponData with one float setting, RepeatShotFireInterval, which defaults
 * to 1.
 */
using UnityEngine;

public class WNSurvivalGameWeaponFamasData : WNSurvivalGameWeaponData 
{
    public SerializableFloat RepeatShotFireInterval = 1;
}
