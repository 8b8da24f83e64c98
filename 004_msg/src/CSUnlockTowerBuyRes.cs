/*
 * Reply with a result code, the tower id and an optional PlayerDataChange, using the same tags 1
 * to 3 as the chest buy reply.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSUnlockTowerBuyRes")]
  public class CSUnlockTowerBuyRes : global::ProtoBuf.IExtensible
  {
    public CSUnlockTowerBuyRes() {}
    
    private int _result;
    /// <summary>
    /// Omitted when 0. A negative result is written as a ten-byte varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private ulong _unlock_tower_id;
    /// <summary>
    /// Ulong tower id at tag 2; values at or above 2^63 need ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"unlock_tower_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(ulong))]
    public ulong unlock_tower_id
    {
      get { return _unlock_tower_id; }
      set { _unlock_tower_id = value; }
    }
    private msg.PlayerDataChange _data_change;
    /// <summary>
    /// Nested message written length-delimited. A null value sends nothing, and the receiver sees
    /// null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"data_change", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public msg.PlayerDataChange data_change
    {
      get { return _data_change; }
      set { _data_change = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
