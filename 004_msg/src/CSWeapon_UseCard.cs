/*
 * Protobuf-net message contracts for using a weapon card: the request carries one card as field 1,
 * and the reply carries an integer result as field 1 and a player data change as field 2. Each
 * class keeps wire fields it does not recognise in a lazily made extension object, and
 * protobuf-net writes them back when the message is sent again.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSWeapon_UseCardReq")]
  public partial class CSWeapon_UseCardReq : global::ProtoBuf.IExtensible
  {
    public CSWeapon_UseCardReq() {}
    
    /// <summary>
    /// While null, protobuf-net writes nothing for field 1, and a message without that field reads
    /// back with Card null.
    /// </summary>
    private CSWeaponCostMeterial _Card = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Card", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CSWeaponCostMeterial Card
    {
      get { return _Card; }
      set { _Card = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// protobuf-net calls this to store unknown fields while reading and to fetch them while
    /// writing; the store is made only when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSWeapon_UseCardRes")]
  public partial class CSWeapon_UseCardRes : global::ProtoBuf.IExtensible
  {
    public CSWeapon_UseCardRes() {}
    
    private int _Result = default(int);
    /// <summary>
    /// TwosComplement is a plain varint: 0 equals the default and is skipped, 1 takes two bytes
    /// with its tag, and any negative value takes eleven.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Result
    {
      get { return _Result; }
      set { _Result = value; }
    }
    private PlayerDataChange _DataChange = null;
    /// <summary>
    /// Null leaves field 2 off the wire entirely.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"DataChange", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerDataChange DataChange
    {
      get { return _DataChange; }
      set { _DataChange = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
