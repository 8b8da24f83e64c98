/*
 * Carries one row of extend data as a protobuf-net message: three long values and three int
 * values, each stored as an optional varint field. It is read as an element of
 * CSWeapon_DescRes.extend_desc. Any field that holds 0 is left off the wire, and an absent field
 * reads back as 0.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSWeaponExtendDesc")]
  public partial class CSWeaponExtendDesc : global::ProtoBuf.IExtensible
  {
    public CSWeaponExtendDesc() {}
    
    /// <summary>
    /// Optional members whose DefaultValue is 0 are skipped when serializing, so a receiver cannot
    /// tell an explicit 0 from an absent field; both deserialize to 0.
    /// </summary>
    private long _ExtendTypeID = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ExtendTypeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long ExtendTypeID
    {
      get { return _ExtendTypeID; }
      set { _ExtendTypeID = value; }
    }
    /// <summary>
    /// Field numbers jump from 1 to 3. A field tagged 2 that arrives from a peer is kept in the
    /// extension object instead of being mapped to a property.
    /// </summary>
    private long _ItemID = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ItemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long ItemID
    {
      get { return _ItemID; }
      set { _ItemID = value; }
    }
    private long _ItemAgingType = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ItemAgingType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long ItemAgingType
    {
      get { return _ItemAgingType; }
      set { _ItemAgingType = value; }
    }
    /// <summary>
    /// TwosComplement writes an int as a plain varint. A value of 100 takes one byte after the key,
    /// while any negative value is sign-extended to ten bytes.
    /// </summary>
    private int _TotalPrice = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"TotalPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int TotalPrice
    {
      get { return _TotalPrice; }
      set { _TotalPrice = value; }
    }
    private int _LowestPayTime = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"LowestPayTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int LowestPayTime
    {
      get { return _LowestPayTime; }
      set { _LowestPayTime = value; }
    }
    private int _UnitPrice = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"UnitPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int UnitPrice
    {
      get { return _UnitPrice; }
      set { _UnitPrice = value; }
    }
    /// <summary>
    /// Holds fields whose numbers this contract does not declare, so they survive a read-then-write
    /// round trip. GetExtensionObject creates the holder lazily, and only when createIfMissing is
    /// true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
