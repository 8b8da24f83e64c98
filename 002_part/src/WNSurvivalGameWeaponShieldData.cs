/*
 * Adds a single integer, ShieldMaxHP, which defaults to 1, on top of WNSurvivalGameWeaponData.
 */
using UnityEngine;


public class WNSurvivalGameWeaponShieldData : WNSurvivalGameWeaponData
{
    public SerializableInt32 ShieldMaxHP = 1;
}
