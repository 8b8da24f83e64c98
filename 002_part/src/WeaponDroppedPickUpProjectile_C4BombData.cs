/*
 * Reuses WeaponDroppedPickUpProjectileData's speed, lifespan and offset fields unchanged under its
 * own type.
 */
using UnityEngine;

public class WeaponDroppedPickUpProjectile_C4BombData : WeaponDroppedPickUpProjectileData
{
}
