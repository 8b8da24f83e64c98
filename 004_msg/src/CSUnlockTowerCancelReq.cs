/*
 * Request carrying only a ulong tower id under tag 1. It has the same shape as the tower buy
 * request without its diamond field.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSUnlockTowerCancelReq")]
  public class CSUnlockTowerCancelReq : global::ProtoBuf.IExtensible
  {
    public CSUnlockTowerCancelReq() {}
    
    private ulong _unlock_tower_id;
    /// <summary>
    /// An id of 0 is not written, which leaves the message empty on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"unlock_tower_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(ulong))]
    public ulong unlock_tower_id
    {
      get { return _unlock_tower_id; }
      set { _unlock_tower_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
