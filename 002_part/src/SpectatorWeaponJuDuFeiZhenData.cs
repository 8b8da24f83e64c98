/// <summary>
/// 战局武器表格 投掷
/// </summary>
public class SpectatorWeaponJuDuFeiZhenData : SpectatorWeaponData
{
    /// <summary>
    /// Adds an extra mesh ID, defaulting to zero.
    /// </summary>
    public SerializableInt32 MeshAssetID1PGuader = 0;
}
