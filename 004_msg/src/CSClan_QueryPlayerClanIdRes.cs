/*
 * Answers a clan id query with a result code, the player id and old clan id, and the new clan id,
 * level and name. The fields sit under tags 1 to 6 and are all optional. Zeros and a null name are
 * omitted and read back as those same values.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSClan_QueryPlayerClanIdRes")]
  public partial class CSClan_QueryPlayerClanIdRes : global::ProtoBuf.IExtensible
  {
    private int _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private ulong _player_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong player_id
    {
      get { return _player_id; }
      set { _player_id = value; }
    }
    private ulong _old_clan_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"old_clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong old_clan_id
    {
      get { return _old_clan_id; }
      set { _old_clan_id = value; }
    }
    /// <summary>
    /// Zero is the declared default, so a zero id is not written and an absent field also reads as
    /// zero. This message alone cannot tell the two cases apart.
    /// </summary>
    private ulong _new_clan_id;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"new_clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong new_clan_id
    {
      get { return _new_clan_id; }
      set { _new_clan_id = value; }
    }
    /// <summary>
    /// Written as a two's-complement varint, so a negative level would take ten bytes.
    /// </summary>
    private int _new_clan_level;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"new_clan_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int new_clan_level
    {
      get { return _new_clan_level; }
      set { _new_clan_level = value; }
    }
    /// <summary>
    /// Raw name bytes with no encoding applied in this class. The value is null when tag 6 is
    /// absent.
    /// </summary>
    private byte[] _new_clan_name = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"new_clan_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
