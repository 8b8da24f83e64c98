/*
 * Replies with a result code plus the invitee and clan ids. These are the same ids
 * CSClan_InviteJoinReq sends under tags 1 and 2, but here they sit under tags 2 and 3 because the
 * result takes tag 1.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSClan_InviteJoinRes")]
  public partial class CSClan_InviteJoinRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Written as a two's-complement varint, so a negative code costs ten bytes. Zero is the
    /// default and is omitted.
    /// </summary>
    private int _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private ulong _invitee_player_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"invitee_player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong invitee_player_id
    {
      get { return _invitee_player_id; }
      set { _invitee_player_id = value; }
    }
    private ulong _clan_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
