/*
 * Asks to rename a clan, carrying the clan id and the new name as raw bytes under protobuf-net
 * tags 1 and 2.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSClan_ModClanNameReq")]
  public partial class CSClan_ModClanNameReq : global::ProtoBuf.IExtensible
  {
    private ulong _clan_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong clan_id
    {
      get { return _clan_id; }
      set { _clan_id = value; }
    }
    /// <summary>
    /// Sent as length-prefixed raw bytes, and this class applies no text encoding. When the value
    /// is null nothing is written, and an absent field reads back as null.
    /// </summary>
    private byte[] _new_clan_name = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"new_clan_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] new_clan_name
    {
      get { return _new_clan_name; }
      set { _new_clan_name = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
