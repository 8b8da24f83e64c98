/*
 * Defines a protobuf-net request/response pair: the request carries an int redbag_type, two byte
 * arrays, second_keys and msg, and an int send_source; the response carries a result code and an
 * optional nested PlayerDataChange message. Every field is optional and is skipped at its default
 * of 0 or null. The classes do nothing at run time; the library maps properties to and from tags 1
 * to 4.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSSendRedbagReq")]
  public partial class CSSendRedbagReq : global::ProtoBuf.IExtensible
  {
    public CSSendRedbagReq() {}
    
    /// <summary>
    /// Varint-encoded int at tag 1; 0 is the default and is omitted.
    /// </summary>
    private int _redbag_type = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"redbag_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int redbag_type
    {
      get { return _redbag_type; }
      set { _redbag_type = value; }
    }
    /// <summary>
    /// Raw bytes at tag 2 with no text decoding; null is the default and is not written.
    /// </summary>
    private byte[] _second_keys = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"second_keys", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] second_keys
    {
      get { return _second_keys; }
      set { _second_keys = value; }
    }
    /// <summary>
    /// Also raw bytes; the setter keeps the same array instance, so later edits to it change what
    /// is serialized.
    /// </summary>
    private byte[] _msg = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] msg
    {
      get { return _msg; }
      set { _msg = value; }
    }
    /// <summary>
    /// A signed int at tag 4; negative values take ten bytes on the wire.
    /// </summary>
    private int _send_source = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"send_source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int send_source
    {
      get { return _send_source; }
      set { _send_source = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSSendRedbagRes")]
  public partial class CSSendRedbagRes : global::ProtoBuf.IExtensible
  {
    public CSSendRedbagRes() {}
    
    private int _result = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// A nested message at tag 2; when it is null nothing is written and a reader leaves it null,
    /// so callers must check for null before using it.
    /// </summary>
    private PlayerDataChange _data_change = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"data_change", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerDataChange data_change
    {
      get { return _data_change; }
      set { _data_change = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
