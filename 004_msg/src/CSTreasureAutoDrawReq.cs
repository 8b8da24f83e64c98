/*
 * Request message holding a lottery id and an extra flag, both plain varint integers. Since both
 * are skipped at 0, an instance with neither set serializes to zero bytes.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSTreasureAutoDrawReq")]
  public class CSTreasureAutoDrawReq : global::ProtoBuf.IExtensible
  {
    public CSTreasureAutoDrawReq() {}
    
    private int _lottery_id;
    /// <summary>
    /// TwosComplement means a plain varint with no zigzag step, so a negative id such as -1 costs
    /// ten bytes on the wire, while 0 is omitted entirely.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lottery_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int lottery_id
    {
      get { return _lottery_id; }
      set { _lottery_id = value; }
    }
    private int _ex_vip_flag;
    /// <summary>
    /// Sending 0 and not sending this field look the same to the receiver, since 0 is the default
    /// and is skipped.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ex_vip_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int ex_vip_flag
    {
      get { return _ex_vip_flag; }
      set { _ex_vip_flag = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
