/*
 * Defines a request keyed by an int id and a reply that returns a result code plus the
 * update_content and update_url byte arrays. Both arrays travel as raw length-delimited bytes, and
 * turning them into text is left to whoever reads them.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSGetUpdateContentReq")]
  public partial class CSGetUpdateContentReq : global::ProtoBuf.IExtensible
  {
    public CSGetUpdateContentReq() {}
    
    /// <summary>
    /// An id of 0 is not written, so a receiver cannot tell an explicit 0 from a missing id.
    /// </summary>
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSGetUpdateContentRes")]
  public partial class CSGetUpdateContentRes : global::ProtoBuf.IExtensible
  {
    public CSGetUpdateContentRes() {}
    
    private int _result = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Null by default and skipped on write when null; a non-null array goes out with a varint
    /// length prefix, so 200 bytes are sent as a two-byte length followed by the 200 bytes.
    /// </summary>
    private byte[] _update_content = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"update_content", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] update_content
    {
      get { return _update_content; }
      set { _update_content = value; }
    }
    private byte[] _update_url = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"update_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] update_url
    {
      get { return _update_url; }
      set { _update_url = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
