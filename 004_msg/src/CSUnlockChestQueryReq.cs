/*
 * Request carrying a whole PlayerTreasureChestInfo rather than just an id.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSUnlockChestQueryReq")]
  public class CSUnlockChestQueryReq : global::ProtoBuf.IExtensible
  {
    public CSUnlockChestQueryReq() {}
    
    private msg.PlayerTreasureChestInfo _unlock_chest_info;
    /// <summary>
    /// Length-delimited submessage at tag 1. A null value leaves the message empty on the wire, and
    /// the receiver then sees null rather than an empty object.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"unlock_chest_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public msg.PlayerTreasureChestInfo unlock_chest_info
    {
      get { return _unlock_chest_info; }
      set { _unlock_chest_info = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
