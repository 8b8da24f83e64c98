/*
 * Replies to a rename with a result code, the clan id, the new name bytes and an optional nested
 * PlayerDataChange message under tag 4. Each field is optional. The reference-typed fields default
 * to null and are written only when they are set.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSClan_ModClanNameRes")]
  public partial class CSClan_ModClanNameRes : global::ProtoBuf.IExtensible
  {
    private int _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private ulong _clan_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong clan_id
    {
      get { return _clan_id; }
      set { _clan_id = value; }
    }
    /// <summary>
    /// The name travels as raw bytes just as in the request. Decoding them into text is left to
    /// whoever reads this field.
    /// </summary>
    private byte[] _new_clan_name = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"new_clan_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] new_clan_name
    {
      get { return _new_clan_name; }
      set { _new_clan_name = value; }
    }
    /// <summary>
    /// Null when the sender set no value or when tag 4 is absent, so consumers must check it before
    /// use.
    /// </summary>
    private msg.PlayerDataChange _player_data_change = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"player_data_change", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public msg.PlayerDataChange player_data_change
    {
      get { return _player_data_change; }
      set { _player_data_change = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
