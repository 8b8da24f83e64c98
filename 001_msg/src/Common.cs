/*
 * Defines the outer packet: CSPkg pairs a CSPkgHead with a raw body byte array, and CSPkgHead
 * carries the command number plus several optional numeric fields. CSProtoSerializer writes the
 * head as a nested field-1 message and the body as field-2 bytes, and never decodes the body.
 */
namespace msg
{
  [global::ProtoBuf.ProtoContract(Name=@"CSPkg")]
  [global::System.Serializable]
  public partial class CSPkg : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Null head is allowed; the writer then omits field 1 entirely.
    /// </summary>
    private CSPkgHead _head = null;
    /// <summary>
    /// Raw payload bytes; the reader appends repeated field-2 chunks onto any existing array.
    /// </summary>
    private byte[] _body = null;
    private global::ProtoBuf.IExtension extensionObject;     public CSPkg() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"head", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public CSPkgHead head
    {
      get { return _head; }
      set { _head = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"body", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] body
    {
      get { return _body; }
      set { _body = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"CSPkgHead")]
  [global::System.Serializable]
  public partial class CSPkgHead : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// cmd is the only required header field and the writer always emits it, even when 0.
    /// </summary>
    private uint _cmd;
    /// <summary>
    /// The remaining header fields default to 0 and are left off the wire at that value, so a head
    /// with only cmd set is one varint field long.
    /// </summary>
    private int _plat_id;
    private int _client_sequence_id;
    private ulong _mod_route_id;
    /// <summary>
    /// Unsigned 32-bit, read and written as uint.
    /// </summary>
    private uint _dst_zone_id;
    /// <summary>
    /// language is a plain int; 0 is both its default and the value the writer skips.
    /// </summary>
    private int _language;
    private global::ProtoBuf.IExtension extensionObject;     public CSPkgHead() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint cmd
    {
      get { return _cmd; }
      set { _cmd = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"plat_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int plat_id
    {
      get { return _plat_id; }
      set { _plat_id = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"client_sequence_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int client_sequence_id
    {
      get { return _client_sequence_id; }
      set { _client_sequence_id = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"mod_route_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong mod_route_id
    {
      get { return _mod_route_id; }
      set { _mod_route_id = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"dst_zone_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dst_zone_id
    {
      get { return _dst_zone_id; }
      set { _dst_zone_id = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"language", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int language
    {
      get { return _language; }
      set { _language = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
