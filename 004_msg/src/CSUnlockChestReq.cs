/*
 * Request holding only a ulong chest id, written as a varint under tag 1.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSUnlockChestReq")]
  public class CSUnlockChestReq : global::ProtoBuf.IExtensible
  {
    public CSUnlockChestReq() {}
    
    private ulong _unlock_chest_id;
    /// <summary>
    /// When the id is 0 the message serializes to zero bytes, because 0 is the default. An id of
    /// 150 encodes as 08 96 01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"unlock_chest_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(ulong))]
    public ulong unlock_chest_id
    {
      get { return _unlock_chest_id; }
      set { _unlock_chest_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
