/*
 * Notifies of a change to a player's clan data, carrying a ClanBaseInfo, an int change_type, the
 * player's own ClanPlayerInfo and a notify_client flag as protobuf-net fields 1 to 4. The nested
 * messages are null unless set and are written only when present.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSClan_PlayerClanInfoChangedNtf")]
  public partial class CSClan_PlayerClanInfoChangedNtf : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Null by default, and a null value writes nothing under tag 1.
    /// </summary>
    private msg.ClanBaseInfo _clan_base_info = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"clan_base_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public msg.ClanBaseInfo clan_base_info
    {
      get { return _clan_base_info; }
      set { _clan_base_info = value; }
    }
    private int _change_type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"change_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int change_type
    {
      get { return _change_type; }
      set { _change_type = value; }
    }
    private msg.ClanPlayerInfo _self_player_info = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"self_player_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public msg.ClanPlayerInfo self_player_info
    {
      get { return _self_player_info; }
      set { _self_player_info = value; }
    }
    /// <summary>
    /// Both the initializer and the DefaultValue attribute are true, so true is omitted on the wire
    /// and only false is written. A message lacking tag 4 reads back as true. Change both together,
    /// or an omitted field would read back differently from what the sender held.
    /// </summary>
    private bool _notify_client = true;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"notify_client", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(true)]
    public bool notify_client
    {
      get { return _notify_client; }
      set { _notify_client = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
