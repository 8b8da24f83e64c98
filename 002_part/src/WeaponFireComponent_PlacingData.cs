/*
 * Declares no fields beyond those WeaponFireComponentData provides.
 */
using UnityEngine;


public class WeaponFireComponent_PlacingData : WeaponFireComponentData
{

}
