/*
 * Request naming a chest by ulong id together with a diamond amount as a uint. Both are written as
 * varints and are dropped when they are 0.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSUnlockChestBuyReq")]
  public class CSUnlockChestBuyReq : global::ProtoBuf.IExtensible
  {
    public CSUnlockChestBuyReq() {}
    
    private ulong _unlock_chest_id;
    /// <summary>
    /// An id of 0 cannot be told apart from an absent id, since 0 is the default and is not
    /// written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"unlock_chest_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(ulong))]
    public ulong unlock_chest_id
    {
      get { return _unlock_chest_id; }
      set { _unlock_chest_id = value; }
    }
    private uint _cost_diamond;
    /// <summary>
    /// Unsigned, so no negative amount can be carried. The largest value, 4294967295, takes five
    /// bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"cost_diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint cost_diamond
    {
      get { return _cost_diamond; }
      set { _cost_diamond = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
