/// <summary>
/// 战局武器表格 右手 [测试武器]
/// </summary>
public class SpectatorWeaponData : BaseIniConfig
{
    /// <summary>
    /// Socket names are plain strings with non-empty defaults, and asset IDs are SerializableInt32
    /// fields that default to 0.
    /// </summary>
    public string MuzzleFlashSocketName = "MuzzleFlashSocket";

    public SerializableInt32 MeshAssetID1P = 0;
    public SerializableInt32 MuzzleFlashAssetID1P = 0;

    public string ShellDropSocketName = "ShellDropSocket";

    public SerializableInt32 ShellDropAssetID1P = 0;
}
