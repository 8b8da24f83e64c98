/*
 * Request naming a tower by ulong id with a uint diamond amount. It has the same layout and tags
 * (1 and 2) as the chest buy request.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSUnlockTowerBuyReq")]
  public class CSUnlockTowerBuyReq : global::ProtoBuf.IExtensible
  {
    public CSUnlockTowerBuyReq() {}
    
    private ulong _unlock_tower_id;
    /// <summary>
    /// 0 is the default and is not written, so an unset id sends nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"unlock_tower_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(ulong))]
    public ulong unlock_tower_id
    {
      get { return _unlock_tower_id; }
      set { _unlock_tower_id = value; }
    }
    private uint _cost_diamond;
    /// <summary>
    /// Unsigned varint, so an amount of 100 takes one byte and 200 takes two.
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
