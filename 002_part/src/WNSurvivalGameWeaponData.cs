/*
 * Reuses WNWeaponXM8Data's fields under a new type name and declares none of its own.
 */
using UnityEngine;

public class WNSurvivalGameWeaponData : WNWeaponXM8Data
{
	
}
