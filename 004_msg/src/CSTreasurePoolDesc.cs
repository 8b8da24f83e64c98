/*
 * Describes a treasure pool: an id, a name and a prefix kept as raw bytes, a ulong prop value, and
 * three integer fields named Level, HeadShot and ZombieKill. Every field is optional and left off
 * the wire at its default of zero or null.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSTreasurePoolDesc")]
  public class CSTreasurePoolDesc : global::ProtoBuf.IExtensible
  {
    public CSTreasurePoolDesc() {}
    
    private int _LotteryId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"LotteryId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int LotteryId
    {
      get { return _LotteryId; }
      set { _LotteryId = value; }
    }
    private byte[] _TreasureName;
    /// <summary>
    /// Tag 15 is the highest tag with a one-byte key (7A for bytes). The bytes are kept as
    /// received, and no character encoding is applied here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"TreasureName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public byte[] TreasureName
    {
      get { return _TreasureName; }
      set { _TreasureName = value; }
    }
    private ulong _VerifyProp;
    /// <summary>
    /// Tags 33 to 37 each need a two-byte key; for example, tag 36 as a varint is A0 02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"VerifyProp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(ulong))]
    public ulong VerifyProp
    {
      get { return _VerifyProp; }
      set { _VerifyProp = value; }
    }
    private int _Level;
    /// <summary>
    /// Level, HeadShot and ZombieKill are signed varints. A zero in any of them is not sent and
    /// reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int Level
    {
      get { return _Level; }
      set { _Level = value; }
    }
    private int _HeadShot;
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"HeadShot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int HeadShot
    {
      get { return _HeadShot; }
      set { _HeadShot = value; }
    }
    private int _ZombieKill;
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"ZombieKill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int ZombieKill
    {
      get { return _ZombieKill; }
      set { _ZombieKill = value; }
    }
    private byte[] _Prefix;
    /// <summary>
    /// Raw bytes, like TreasureName. A null array is skipped and reads back as null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"Prefix", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public byte[] Prefix
    {
      get { return _Prefix; }
      set { _Prefix = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
