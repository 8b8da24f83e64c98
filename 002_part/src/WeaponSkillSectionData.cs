/*
 * Holds two skill-section name strings, SkillSection and SkillSection_1, both initialized empty.
 */
using UnityEngine;


public class WeaponSkillSectionData : BaseIniConfig
{
	public string SkillSection = "";
	public string SkillSection_1 = "";
}
