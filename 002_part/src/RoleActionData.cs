/// <summary>
/// 角色主动表现表数据抽象基类
/// </summary>
public class RoleActionData : BaseIniConfig
{
    /// <summary>
    /// Asset IDs default to 0 through SerializableInt32, which also reads a default struct with
    /// null Bytes as 0.
    /// </summary>
    public SerializableInt32 MeshAssetID1P = 0;
    public SerializableInt32 MeshAssetID3P = 0;

	public SerializableInt32 MeshAssetIDTPS = 0;
	public SerializableInt32 FemaleMeshAssetIDTPS = 0;
	public SerializableInt32 FemaleMeshAssetID3P = 0;

	/// <summary>
	/// A plain string that defaults to empty.
	/// </summary>
	public string StateMachineClassName = "";
    public SerializableFloat TotalActiveTime = 0.0f;
}
