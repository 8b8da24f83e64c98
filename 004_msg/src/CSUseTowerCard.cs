/*
 * Defines a request that names a prop by prop_id and gid with a signed int num, and a reply that
 * returns Result and DataChange. The reply's properties use capitalised names, unlike the other
 * replies in these files. Only the field numbers matter on the wire, so the names do not affect
 * decoding.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSUseTowerCardReq")]
  public partial class CSUseTowerCardReq : global::ProtoBuf.IExtensible
  {
    public CSUseTowerCardReq() {}
    
    private ulong _prop_id = default(ulong);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"prop_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong prop_id
    {
      get { return _prop_id; }
      set { _prop_id = value; }
    }
    private ulong _gid = default(ulong);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"gid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong gid
    {
      get { return _gid; }
      set { _gid = value; }
    }
    /// <summary>
    /// num is a signed int in TwosComplement form. A value such as -1 is accepted and written as
    /// ten bytes, while 0 is not written at all.
    /// </summary>
    private int _num = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int num
    {
      get { return _num; }
      set { _num = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSUseTowerCardRes")]
  public partial class CSUseTowerCardRes : global::ProtoBuf.IExtensible
  {
    public CSUseTowerCardRes() {}
    
    /// <summary>
    /// Callers must use Result and DataChange on this reply rather than the lower-case result and
    /// data_change used by the other replies.
    /// </summary>
    private int _Result = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Result
    {
      get { return _Result; }
      set { _Result = value; }
    }
    /// <summary>
    /// This is null and absent unless the sender set field 2.
    /// </summary>
    private PlayerDataChange _DataChange = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"DataChange", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerDataChange DataChange
    {
      get { return _DataChange; }
      set { _DataChange = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
