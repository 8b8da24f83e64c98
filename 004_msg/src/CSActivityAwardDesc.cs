/*
 * Describes one activity award as a flat protobuf-net message of seven scalar fields under tags 1
 * to 7, with no nested messages. Every field defaults to zero and is skipped on write when zero. A
 * receiver therefore sees an explicit zero and a missing field the same way.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSActivityAwardDesc")]
  public partial class CSActivityAwardDesc : global::ProtoBuf.IExtensible
  {
    public CSActivityAwardDesc() {}
    
    /// <summary>
    /// Tags run 1 through 7 in declaration order. Renumbering any of them breaks the reading of
    /// data encoded with the old tag.
    /// </summary>
    private int _Type = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Type
    {
      get { return _Type; }
      set { _Type = value; }
    }
    /// <summary>
    /// A ulong in TwosComplement is written as an unsigned varint, so the full 0 to 2^64-1 range
    /// survives. For example, 127 takes one byte and 128 takes two.
    /// </summary>
    private ulong _Id = default(ulong);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong Id
    {
      get { return _Id; }
      set { _Id = value; }
    }
    private int _Num = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Num
    {
      get { return _Num; }
      set { _Num = value; }
    }
    /// <summary>
    /// Time is a 32-bit int, so whatever unit it holds cannot exceed 2,147,483,647.
    /// </summary>
    private int _Time = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Time
    {
      get { return _Time; }
      set { _Time = value; }
    }
    /// <summary>
    /// LimitType and LimitValue are separate fields on the wire, and nothing in this class checks
    /// that they are set together.
    /// </summary>
    private int _LimitType = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"LimitType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int LimitType
    {
      get { return _LimitType; }
      set { _LimitType = value; }
    }
    private int _LimitValue = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"LimitValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int LimitValue
    {
      get { return _LimitValue; }
      set { _LimitValue = value; }
    }
    private int _AgingType = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"AgingType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int AgingType
    {
      get { return _AgingType; }
      set { _AgingType = value; }
    }
    /// <summary>
    /// Unknown tags read from the wire are kept here and written back on the next serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
