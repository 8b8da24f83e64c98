/*
 * Reply with a result code, a uint diamond count and a TowerInfo entry. It mirrors
 * CSUnlockChestQueryRes, using the same tags 1 to 3.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSUnlockTowerQueryRes")]
  public class CSUnlockTowerQueryRes : global::ProtoBuf.IExtensible
  {
    public CSUnlockTowerQueryRes() {}
    
    private int _result;
    /// <summary>
    /// Omitted at 0. Negative codes cost ten bytes as a plain varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private uint _need_diamond;
    /// <summary>
    /// Unsigned, so it cannot carry a negative count. A 0 is skipped and reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"need_diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint need_diamond
    {
      get { return _need_diamond; }
      set { _need_diamond = value; }
    }
    private msg.TowerInfo _unlock_tower_info;
    /// <summary>
    /// TowerInfo is written as a length-delimited submessage under tag 3, and a null value sends
    /// nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"unlock_tower_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public msg.TowerInfo unlock_tower_info
    {
      get { return _unlock_tower_info; }
      set { _unlock_tower_info = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
