/*
 * Requests a muzzle_flag value for a player in a clan, sending the clan id, the player id and the
 * flag as optional protobuf-net fields 1 to 3.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSClan_SetPlayerMuzzleFlagReq")]
  public partial class CSClan_SetPlayerMuzzleFlagReq : global::ProtoBuf.IExtensible
  {
    private ulong _clan_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong clan_id
    {
      get { return _clan_id; }
      set { _clan_id = value; }
    }
    private ulong _player_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong player_id
    {
      get { return _player_id; }
      set { _player_id = value; }
    }
    /// <summary>
    /// An int rather than a bool, written as a two's-complement varint. Zero is the default and is
    /// omitted, so a receiver reads an absent flag and a flag of zero alike.
    /// </summary>
    private int _muzzle_flag;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"muzzle_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int muzzle_flag
    {
      get { return _muzzle_flag; }
      set { _muzzle_flag = value; }
    }
    /// <summary>
    /// Keeps unknown fields across a read followed by a rewrite.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
