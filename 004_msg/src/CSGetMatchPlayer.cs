/*
 * Holds a request and a reply exchanged as protobuf-net messages. The request names a room_id,
 * dsa_bus_id and match_module; the reply returns a result, room_id and expire_time. Every field is
 * optional with a zero default, so a field left at zero is not written, and a reader cannot tell
 * it from an absent one. The field numbers 1 to 3 identify each member on the wire: renumbering
 * one breaks compatibility with the other side, while renaming the C# property does not.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSGetMatchPlayerReq")]
  public partial class CSGetMatchPlayerReq : global::ProtoBuf.IExtensible
  {
    public CSGetMatchPlayerReq() {}
    
    /// <summary>
    /// The type is unsigned, so TwosComplement here is a plain varint: a room_id of 300 is written
    /// as the two bytes 0xAC 0x02 after its tag.
    /// </summary>
    private uint _room_id = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint room_id
    {
      get { return _room_id; }
      set { _room_id = value; }
    }
    /// <summary>
    /// A signed int encoded as a varint: a small positive bus id takes a single byte, while a
    /// negative one takes ten.
    /// </summary>
    private int _dsa_bus_id = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"dsa_bus_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int dsa_bus_id
    {
      get { return _dsa_bus_id; }
      set { _dsa_bus_id = value; }
    }
    private int _match_module = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"match_module", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int match_module
    {
      get { return _match_module; }
      set { _match_module = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSGetMatchPlayerRes")]
  public partial class CSGetMatchPlayerRes : global::ProtoBuf.IExtensible
  {
    public CSGetMatchPlayerRes() {}
    
    /// <summary>
    /// Declared uint, unlike the int result codes of the other replies in these files, so a
    /// negative code cannot be carried here; sender and receiver must both treat it as unsigned.
    /// </summary>
    private uint _result = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }
    private uint _room_id = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint room_id
    {
      get { return _room_id; }
      set { _room_id = value; }
    }
    /// <summary>
    /// A 64-bit unsigned value whose unit the code does not show. It is written as a varint of one
    /// to ten bytes and omitted when zero, so zero also means not set.
    /// </summary>
    private ulong _expire_time = default(ulong);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"expire_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong expire_time
    {
      get { return _expire_time; }
      set { _expire_time = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
