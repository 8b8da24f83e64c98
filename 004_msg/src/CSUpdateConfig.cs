/*
 * Pairs a request that carries one version number with a reply that returns a result and a list of
 * CSUpdateConfigDesc entries. The list has no setter, so the serializer fills the list the reply
 * already owns. Each entry is written as its own nested message under field 2.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSUpdateConfigReq")]
  public partial class CSUpdateConfigReq : global::ProtoBuf.IExtensible
  {
    public CSUpdateConfigReq() {}
    
    /// <summary>
    /// A version of 0 is the default and is not written, so the request body is empty in that case.
    /// </summary>
    private int _version = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int version
    {
      get { return _version; }
      set { _version = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSUpdateConfigRes")]
  public partial class CSUpdateConfigRes : global::ProtoBuf.IExtensible
  {
    public CSUpdateConfigRes() {}
    
    private int _result = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// This list is readonly and never null. An empty update_list writes nothing and reads back as
    /// an empty list. Each decoded entry is appended in arrival order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<CSUpdateConfigDesc> _update_list = new global::System.Collections.Generic.List<CSUpdateConfigDesc>();
    [global::ProtoBuf.ProtoMember(2, Name=@"update_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CSUpdateConfigDesc> update_list
    {
      get { return _update_list; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
