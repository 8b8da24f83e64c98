/*
 * Defines an empty request and a reply that holds only a result code, both as protobuf-net
 * contracts. Because result is omitted at zero, a reply with result 0 encodes to an empty payload.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSGetPlayerAchieveReq")]
  public partial class CSGetPlayerAchieveReq : global::ProtoBuf.IExtensible
  {
    public CSGetPlayerAchieveReq() {}
    
    /// <summary>
    /// The request declares no fields, so anything received for it lands in this extension object.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSGetPlayerAchieveRes")]
  public partial class CSGetPlayerAchieveRes : global::ProtoBuf.IExtensible
  {
    public CSGetPlayerAchieveRes() {}
    
    /// <summary>
    /// The reply's only declared field. Readers see 0 whether the sender wrote 0 or wrote nothing
    /// at all.
    /// </summary>
    private int _result = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
