/// <summary>
/// Weapon data that adds one integer asset ID field, MeshAssetID1PGuader, defaulting to 0.
/// </summary>
public class WNWeaponJuDuFeiZhenData : WNWeaponData
{
    public SerializableInt32 MeshAssetID1PGuader = 0;
}
