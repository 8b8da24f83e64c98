/*
 * Adds StoreEnergyPerSecond, which defaults to 5, and a second muzzle flash asset ID, which
 * defaults to 0.
 */
using UnityEngine;

public class WNWeaponAK47WuyingData : WNWeaponData
{
    public SerializableInt32 StoreEnergyPerSecond = 5;
    public SerializableInt32 MuzzleSecondaryFlashAssetID1P = 0;
}
