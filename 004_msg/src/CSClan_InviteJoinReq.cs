/*
 * Names a player to invite and the clan they are invited to, as two optional unsigned protobuf-net
 * fields under tags 1 and 2.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSClan_InviteJoinReq")]
  public partial class CSClan_InviteJoinReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A zero id equals the declared default and is not written. An unset invitee and an explicit
    /// zero therefore look the same to the receiver.
    /// </summary>
    private ulong _invitee_player_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"invitee_player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong invitee_player_id
    {
      get { return _invitee_player_id; }
      set { _invitee_player_id = value; }
    }
    private ulong _clan_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong clan_id
    {
      get { return _clan_id; }
      set { _clan_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
