/*
 * Extends WNWeaponData with one string, SkillSectionName, which is initialized empty rather than
 * null.
 */
using UnityEngine;

public class WNWeaponAK12TianQiData : WNWeaponData
{
    public string SkillSectionName = "";
}
