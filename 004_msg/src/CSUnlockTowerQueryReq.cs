/*
 * Request carrying one whole TowerInfo entry under tag 1 rather than a bare id.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSUnlockTowerQueryReq")]
  public class CSUnlockTowerQueryReq : global::ProtoBuf.IExtensible
  {
    public CSUnlockTowerQueryReq() {}
    
    private msg.TowerInfo _unlock_tower_info;
    /// <summary>
    /// Length-delimited submessage. When it is null the request serializes to zero bytes, and the
    /// reader gets null rather than an empty TowerInfo.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"unlock_tower_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
