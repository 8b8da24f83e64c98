/*
 * Searches for clans by id, by name bytes, or by both, as optional protobuf-net fields 1 and 2.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSClan_SearchClanReq")]
  public partial class CSClan_SearchClanReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A zero id equals the default and is omitted.
    /// </summary>
    private ulong _clan_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong clan_id
    {
      get { return _clan_id; }
      set { _clan_id = value; }
    }
    /// <summary>
    /// Null by default, and then nothing is written. Otherwise the bytes go over the wire
    /// unchanged, with no text encoding applied in this class.
    /// </summary>
    private byte[] _clan_name = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"clan_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] clan_name
    {
      get { return _clan_name; }
      set { _clan_name = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
