/*
 * Adds three integer mesh asset IDs and a SerializableUInt64 kill-drop item ID to WNWeaponData,
 * all zero by default.
 */
using UnityEngine;

public class WNWeaponAK47HeiwushiData : WNWeaponData
{
    public SerializableInt32 PVEMeshAssetID1P = 0;
    public SerializableInt32 PVEMeshAssetID3P = 0;
    public SerializableInt32 PVEFemaleMeshAssetID3P = 0;
    public SerializableUInt64 PvpKillDropItemId = 0;
}
