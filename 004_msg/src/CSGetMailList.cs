/*
 * Defines a request and reply pair as protobuf-net contracts. The request carries a list of
 * integer types. The reply carries a result code and a list of CSMailList entries. The classes
 * hold no logic: protobuf-net reads and writes each property by its field number. Fields the class
 * does not declare are kept in a per-instance extension object, so they survive a decode and
 * re-encode.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSGetMailListReq")]
  public partial class CSGetMailListReq : global::ProtoBuf.IExtensible
  {
    public CSGetMailListReq() {}
    
    /// <summary>
    /// The list is created with the object and has no setter, so decoding appends into it; a
    /// message with no types entries decodes to an empty list, never null. IsPacked is not set, so
    /// each element is written under its own field-1 tag.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _types = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(1, Name=@"types", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> types
    {
      get { return _types; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSGetMailListRes")]
  public partial class CSGetMailListRes : global::ProtoBuf.IExtensible
  {
    public CSGetMailListRes() {}
    
    /// <summary>
    /// The DefaultValue means zero is not written, so a zero result and a missing one read back
    /// alike. A negative value costs ten varint bytes under TwosComplement.
    /// </summary>
    private int _result = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private readonly global::System.Collections.Generic.List<CSMailList> _mail_lists = new global::System.Collections.Generic.List<CSMailList>();
    [global::ProtoBuf.ProtoMember(2, Name=@"mail_lists", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CSMailList> mail_lists
    {
      get { return _mail_lists; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
