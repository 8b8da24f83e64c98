/*
 * Reply with a result code, a chest entry and a PlayerDataChange, all optional and left off the
 * wire when zero or null.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSUnlockChestRes")]
  public class CSUnlockChestRes : global::ProtoBuf.IExtensible
  {
    public CSUnlockChestRes() {}
    
    private int _result;
    /// <summary>
    /// A zero result is omitted and reads back as 0, so an absent result and a 0 cannot be told
    /// apart.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private msg.PlayerTreasureChestInfo _unlock_chest_info;
    /// <summary>
    /// The chest entry is at tag 2 here, while the query reply uses tag 3 for the same property
    /// name, so neither reply can be parsed as the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"unlock_chest_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public msg.PlayerTreasureChestInfo unlock_chest_info
    {
      get { return _unlock_chest_info; }
      set { _unlock_chest_info = value; }
    }
    private msg.PlayerDataChange _data_change;
    /// <summary>
    /// Written under tag 3 only when it is not null.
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
