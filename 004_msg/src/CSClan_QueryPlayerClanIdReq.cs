/*
 * Asks for a player's clan id, sending the player id and old_clan_id as optional unsigned
 * protobuf-net fields 1 and 2.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSClan_QueryPlayerClanIdReq")]
  public partial class CSClan_QueryPlayerClanIdReq : global::ProtoBuf.IExtensible
  {
    private ulong _player_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong player_id
    {
      get { return _player_id; }
      set { _player_id = value; }
    }
    /// <summary>
    /// Zero matches the default and is not sent, so a receiver reads an unset old clan id as zero.
    /// The reply repeats both ids under tags 2 and 3.
    /// </summary>
    private ulong _old_clan_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"old_clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong old_clan_id
    {
      get { return _old_clan_id; }
      set { _old_clan_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
