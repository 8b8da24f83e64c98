/*
 * Holds the reply to an open-redbag request: a required result code, an optional nested
 * PlayerDataChange, diamond and gold deltas and the redbag id, each tied to a fixed protobuf field
 * number. CSProtoSerializer.Read fills it field by field and keeps any unrecognised fields in the
 * extension object.
 */
namespace msg
{
  [global::ProtoBuf.ProtoContract(Name=@"CSOpenRedbagRes")]
  [global::System.Serializable]
  public partial class CSOpenRedbagRes : global::ProtoBuf.IExtensible
  {
    private int _result;
    /// <summary>
    /// Stays null until field 2 arrives; the reader stores the nested result here only when it is
    /// non-null.
    /// </summary>
    private PlayerDataChange _data_change = null;
    /// <summary>
    /// Signed deltas, so a negative value such as -50 is a valid amount and round-trips as a
    /// TwosComplement varint.
    /// </summary>
    private int _delta_diamond;
    private int _delta_gold;
    private ulong _redbag_id;
    /// <summary>
    /// Store for unknown fields, created on demand through GetExtensionObject so those fields
    /// survive a read followed by a write.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;     public CSOpenRedbagRes() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"data_change", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PlayerDataChange data_change
    {
      get { return _data_change; }
      set { _data_change = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"delta_diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int delta_diamond
    {
      get { return _delta_diamond; }
      set { _delta_diamond = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"delta_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int delta_gold
    {
      get { return _delta_gold; }
      set { _delta_gold = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"redbag_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong redbag_id
    {
      get { return _redbag_id; }
      set { _redbag_id = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
