/*
 * Queries a weapon point balance. The request has no fields. The response returns a result code,
 * the current WeaponPoint value and a counter named buy_weaponpoint_times_today, all as optional
 * varint ints that are omitted when 0.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSWeapon_InfoReq")]
  public partial class CSWeapon_InfoReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// With an empty contract, the serialized request is zero bytes long, and only the message type
    /// identifies the query.
    /// </summary>
    public CSWeapon_InfoReq() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSWeapon_InfoRes")]
  public partial class CSWeapon_InfoRes : global::ProtoBuf.IExtensible
  {
    public CSWeapon_InfoRes() {}
    
    private int _Result = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Result
    {
      get { return _Result; }
      set { _Result = value; }
    }
    /// <summary>
    /// Zero is the default and is not written, so a balance of 0 arrives as a missing field and
    /// reads back as 0.
    /// </summary>
    private int _WeaponPoint = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"WeaponPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int WeaponPoint
    {
      get { return _WeaponPoint; }
      set { _WeaponPoint = value; }
    }
    /// <summary>
    /// Values up to 127 cost one byte after the key, while a negative count would still round-trip
    /// but take ten bytes under TwosComplement.
    /// </summary>
    private int _buy_weaponpoint_times_today = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"buy_weaponpoint_times_today", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buy_weaponpoint_times_today
    {
      get { return _buy_weaponpoint_times_today; }
      set { _buy_weaponpoint_times_today = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
