/*
 * Defines a protobuf-net request/response pair: the request holds two required fields, a type and
 * an address, plus a list of Mail entries and optional need_push, source, serial and not_res
 * values, and the response holds only a result code. The required fields are always written, even
 * as zero, while the optional ones are skipped at their defaults. The mails list is created with
 * the object and cannot be replaced, so callers add to it and the library appends to it when
 * reading.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSSendMailsReq")]
  public partial class CSSendMailsReq : global::ProtoBuf.IExtensible
  {
    public CSSendMailsReq() {}
    
    /// <summary>
    /// Required with no DefaultValue, so type is written even when 0.
    /// </summary>
    private int _type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// Also required and always written; a ulong, so 0 is a legal value that still goes on the
    /// wire.
    /// </summary>
    private ulong _address;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"address", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong address
    {
      get { return _address; }
      set { _address = value; }
    }
    /// <summary>
    /// Readonly and created at construction, so mails is never null; with no setter, entries are
    /// added through the getter, and each Mail is written as its own tag 3 entry.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Mail> _mails = new global::System.Collections.Generic.List<Mail>();
    [global::ProtoBuf.ProtoMember(3, Name=@"mails", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Mail> mails
    {
      get { return _mails; }
    }
  
    /// <summary>
    /// Optional bool; false is the default and is not written.
    /// </summary>
    private bool _need_push = default(bool);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"need_push", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool need_push
    {
      get { return _need_push; }
      set { _need_push = value; }
    }
    private uint _source = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint source
    {
      get { return _source; }
      set { _source = value; }
    }
    /// <summary>
    /// Starts as an empty string, which matches DefaultValue, so an empty serial is omitted and
    /// reads back as empty; a null set through the setter is also not written.
    /// </summary>
    private string _serial = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"serial", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string serial
    {
      get { return _serial; }
      set { _serial = value; }
    }
    /// <summary>
    /// Optional bool at tag 7; only a true value goes on the wire.
    /// </summary>
    private bool _not_res = default(bool);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"not_res", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool not_res
    {
      get { return _not_res; }
      set { _not_res = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSSendMailsRes")]
  public partial class CSSendMailsRes : global::ProtoBuf.IExtensible
  {
    public CSSendMailsRes() {}
    
    /// <summary>
    /// The response carries only the result code; a result of 0 is omitted because it equals the
    /// default.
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
