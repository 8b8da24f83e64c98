/*
 * Defines the message pair for requesting DS host configuration. The request has no fields. The
 * response carries a result code and a repeated list of ConfDsHostInfo entries.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSConfGetDsHostReq")]
  public partial class CSConfGetDsHostReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// With no declared fields, an encoded request is empty apart from any preserved extension
    /// data.
    /// </summary>
    public CSConfGetDsHostReq() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSConfGetDsHostRes")]
  public partial class CSConfGetDsHostRes : global::ProtoBuf.IExtensible
  {
    public CSConfGetDsHostRes() {}
    
    private int _result = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Readonly and getter-only, so callers fill it with Add. Decoding appends entries in wire
    /// order rather than replacing the list. Reusing an instance therefore accumulates hosts from
    /// each message read into it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ConfDsHostInfo> _host_list = new global::System.Collections.Generic.List<ConfDsHostInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"host_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ConfDsHostInfo> host_list
    {
      get { return _host_list; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
