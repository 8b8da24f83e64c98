/*
 * Describes one make-blueprint entry, used in CSWeapon_DescRes.make_blueprint_desc, as a
 * protobuf-net message of nine optional int fields numbered 1 to 9 in declaration order.
 * Row1/MapID1, Row2/MapID2 and Row3/MapID3 are three separate pairs of scalars rather than a
 * repeated field, so the number of pairs is fixed at three and each pair is reached by name. Every
 * field defaults to 0 and is omitted from the output when it holds 0.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSWeaponMakeBlueprintDesc")]
  public partial class CSWeaponMakeBlueprintDesc : global::ProtoBuf.IExtensible
  {
    public CSWeaponMakeBlueprintDesc() {}
    
    /// <summary>
    /// Id is field 1 with the varint wire type, so its key byte is (1 &lt;&lt; 3) | 0 = 8. An Id up
    /// to 127 then needs one more byte, and 128 needs two.
    /// </summary>
    private int _Id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Id
    {
      get { return _Id; }
      set { _Id = value; }
    }
    private int _MainType = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"MainType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MainType
    {
      get { return _MainType; }
      set { _MainType = value; }
    }
    /// <summary>
    /// Each RowN sits on an odd tag and its MapIDN on the next even tag (3/4, 5/6, 7/8).
    /// Renumbering any of them makes the encoding incompatible with peers that use the current
    /// numbers.
    /// </summary>
    private int _Row1 = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Row1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Row1
    {
      get { return _Row1; }
      set { _Row1 = value; }
    }
    private int _MapID1 = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"MapID1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MapID1
    {
      get { return _MapID1; }
      set { _MapID1 = value; }
    }
    private int _Row2 = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Row2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Row2
    {
      get { return _Row2; }
      set { _Row2 = value; }
    }
    private int _MapID2 = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"MapID2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MapID2
    {
      get { return _MapID2; }
      set { _MapID2 = value; }
    }
    private int _Row3 = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Row3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Row3
    {
      get { return _Row3; }
      set { _Row3 = value; }
    }
    private int _MapID3 = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"MapID3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MapID3
    {
      get { return _MapID3; }
      set { _MapID3 = value; }
    }
    /// <summary>
    /// Quality is the highest declared tag. Field numbers up to 15 keep their key in a single byte,
    /// so further fields can be added through tag 15 without a longer key.
    /// </summary>
    private int _Quality = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"Quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Quality
    {
      get { return _Quality; }
      set { _Quality = value; }
    }
    /// <summary>
    /// Tags read from the wire that this contract does not declare, such as 10 or higher, are
    /// parked here and written back out when the object is serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
