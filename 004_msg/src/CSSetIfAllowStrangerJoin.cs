/*
 * Defines a request and reply pair with the same shape as the IfAllow3PObserved messages. An
 * integer set_value and a roomsvr_id go out, and a result plus the echoed set_value come back.
 * ProtoBuf reads and writes each property by its field number.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSSetIfAllowStrangerJoinReq")]
  public partial class CSSetIfAllowStrangerJoinReq : global::ProtoBuf.IExtensible
  {
    public CSSetIfAllowStrangerJoinReq() {}
    
    private int _set_value = default(int);
    /// <summary>
    /// TwosComplement writes the int as a plain varint, so a negative set_value such as -1 takes
    /// ten bytes instead of one. Changing DataFormat changes the bytes, so both ends must use the
    /// same format.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"set_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int set_value
    {
      get { return _set_value; }
      set { _set_value = value; }
    }
    private int _roomsvr_id = default(int);
    /// <summary>
    /// Field 2 is written with tag byte 0x10. A roomsvr_id of 0 matches the default and is not sent
    /// at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"roomsvr_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int roomsvr_id
    {
      get { return _roomsvr_id; }
      set { _roomsvr_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSSetIfAllowStrangerJoinRes")]
  public partial class CSSetIfAllowStrangerJoinRes : global::ProtoBuf.IExtensible
  {
    public CSSetIfAllowStrangerJoinRes() {}
    
    private int _result = default(int);
    /// <summary>
    /// A result of 0 is the default and is omitted, so a reply holding only zeros writes no bytes
    /// for its own fields.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private int _set_value = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"set_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int set_value
    {
      get { return _set_value; }
      set { _set_value = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
