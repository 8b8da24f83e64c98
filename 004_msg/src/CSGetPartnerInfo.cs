/*
 * Defines an empty request and a reply with a result code and a list of PartnerInfo. The request
 * encodes to zero bytes apart from any stored extension fields. protobuf-net maps each property to
 * its field number, and the classes do no work of their own.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSGetPartnerInfoReq")]
  public partial class CSGetPartnerInfoReq : global::ProtoBuf.IExtensible
  {
    public CSGetPartnerInfoReq() {}
    
    /// <summary>
    /// The request declares no fields, so every field it receives is stored here instead of being
    /// dropped, and it is written again on re-encode.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSGetPartnerInfoRes")]
  public partial class CSGetPartnerInfoRes : global::ProtoBuf.IExtensible
  {
    public CSGetPartnerInfoRes() {}
    
    private int _result = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// The list is never null. Decoding into an existing instance appends partners to whatever the
    /// list already holds, so a reused reply object needs a Clear first.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PartnerInfo> _partner_list = new global::System.Collections.Generic.List<PartnerInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"partner_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PartnerInfo> partner_list
    {
      get { return _partner_list; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
