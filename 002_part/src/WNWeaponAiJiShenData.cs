/*
 * Inherits the PVE mesh IDs and PvpKillDropItemId from WNWeaponAK47HeiwushiData and adds nothing.
 */
using UnityEngine;

public class WNWeaponAiJiShenData : WNWeaponAK47HeiwushiData
{
	
}
