/*
 * Reply holding a result code, a tower id and an optional PlayerDataChange, in the same tag layout
 * as CSUnlockTowerBuyRes.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSUnlockTowerCancelRes")]
  public class CSUnlockTowerCancelRes : global::ProtoBuf.IExtensible
  {
    public CSUnlockTowerCancelRes() {}
    
    private int _result;
    /// <summary>
    /// Zero is the default and is skipped, so a 0 result and a missing result read the same.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private ulong _unlock_tower_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"unlock_tower_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(ulong))]
    public ulong unlock_tower_id
    {
      get { return _unlock_tower_id; }
      set { _unlock_tower_id = value; }
    }
    private msg.PlayerDataChange _data_change;
    /// <summary>
    /// Null is not written. A non-null value is sent length-delimited under tag 3.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"data_change", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public msg.PlayerDataChange data_change
    {
      get { return _data_change; }
      set { _data_change = value; }
    }
    /// <summary>
    /// Keeps fields with undeclared tags so they survive a read and rewrite of this object. It is
    /// created lazily, only when first needed.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
