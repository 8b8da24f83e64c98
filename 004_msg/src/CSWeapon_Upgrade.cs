/*
 * Defines the upgrade request and response that the awaken, compound, level-up, refine and
 * skill-refresh wrappers each nest as their field 1. The request names a weapon by two ulong ids
 * (tags 2 and 7) and an upgrade type, and carries two repeated cost lists. The response returns a
 * result code, echoes the type and both ids, and adds a produced Prop, a PlayerDataChange and a
 * cost_diamond_instead int. Field numbers have gaps (3, 5 and 6 in the request; 7 to 10 in the
 * response), and any such tags received are held in the extension object.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSWeapon_UpgradeReq")]
  public partial class CSWeapon_UpgradeReq : global::ProtoBuf.IExtensible
  {
    public CSWeapon_UpgradeReq() {}
    
    /// <summary>
    /// The outer wrapper type and this int both travel on the wire, and these classes impose no
    /// relation between them.
    /// </summary>
    private int _UpgradeType = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"UpgradeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int UpgradeType
    {
      get { return _UpgradeType; }
      set { _UpgradeType = value; }
    }
    /// <summary>
    /// BaseWeaponId (tag 2) and BaseWeaponGId (tag 7) are separate ulong fields. Either may be 0
    /// and therefore absent from the encoding, and nothing here requires either to be set.
    /// </summary>
    private ulong _BaseWeaponId = default(ulong);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"BaseWeaponId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong BaseWeaponId
    {
      get { return _BaseWeaponId; }
      set { _BaseWeaponId = value; }
    }
    /// <summary>
    /// This get-only list under tag 4 is not packed. Two CSWeaponCostMeterial entries produce two
    /// length-delimited records, each starting with key byte (4 &lt;&lt; 3) | 2 = 34.
    /// </summary>
    private readonly global::System.Collections.Generic.List<CSWeaponCostMeterial> _CostMeterial = new global::System.Collections.Generic.List<CSWeaponCostMeterial>();
    [global::ProtoBuf.ProtoMember(4, Name=@"CostMeterial", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CSWeaponCostMeterial> CostMeterial
    {
      get { return _CostMeterial; }
    }
  
    /// <summary>
    /// The key for tag 7 is (7 &lt;&lt; 3) | 0 = 56. The field is placed after the CostMeterial
    /// list in declaration order, but serialization follows tag order.
    /// </summary>
    private ulong _BaseWeaponGId = default(ulong);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"BaseWeaponGId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong BaseWeaponGId
    {
      get { return _BaseWeaponGId; }
      set { _BaseWeaponGId = value; }
    }
    /// <summary>
    /// CostResource uses tag 8 with key byte (8 &lt;&lt; 3) | 2 = 66. Both cost lists start empty
    /// and grow on merge rather than being replaced.
    /// </summary>
    private readonly global::System.Collections.Generic.List<CSWeaponCostResource> _CostResource = new global::System.Collections.Generic.List<CSWeaponCostResource>();
    [global::ProtoBuf.ProtoMember(8, Name=@"CostResource", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CSWeaponCostResource> CostResource
    {
      get { return _CostResource; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSWeapon_UpgradeRes")]
  public partial class CSWeapon_UpgradeRes : global::ProtoBuf.IExtensible
  {
    public CSWeapon_UpgradeRes() {}
    
    /// <summary>
    /// A Result of 0 is not written. A nonzero Result encodes as key byte 08 followed by its
    /// varint, for example 08 03 for 3.
    /// </summary>
    private int _Result = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Result
    {
      get { return _Result; }
      set { _Result = value; }
    }
    /// <summary>
    /// The type is echoed at tag 2, while the request uses tag 1 for it; the two contracts are
    /// numbered independently.
    /// </summary>
    private int _UpgradeType = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"UpgradeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int UpgradeType
    {
      get { return _UpgradeType; }
      set { _UpgradeType = value; }
    }
    /// <summary>
    /// In the response the ids sit at adjacent tags 3 and 4, whereas the request uses tags 2 and 7.
    /// </summary>
    private ulong _BaseWeaponId = default(ulong);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"BaseWeaponId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong BaseWeaponId
    {
      get { return _BaseWeaponId; }
      set { _BaseWeaponId = value; }
    }
    private ulong _BaseWeaponGId = default(ulong);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"BaseWeaponGId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong BaseWeaponGId
    {
      get { return _BaseWeaponGId; }
      set { _BaseWeaponGId = value; }
    }
    /// <summary>
    /// ProduceProp and DataChange are null unless the sender included tags 5 and 6, so readers need
    /// a null check before touching either.
    /// </summary>
    private Prop _ProduceProp = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ProduceProp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Prop ProduceProp
    {
      get { return _ProduceProp; }
      set { _ProduceProp = value; }
    }
    private PlayerDataChange _DataChange = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"DataChange", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerDataChange DataChange
    {
      get { return _DataChange; }
      set { _DataChange = value; }
    }
    /// <summary>
    /// Tag 11 comes after 6, leaving 7 to 10 unused here. Its key (11 &lt;&lt; 3) | 0 = 88 still
    /// fits in one byte.
    /// </summary>
    private int _cost_diamond_instead = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"cost_diamond_instead", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cost_diamond_instead
    {
      get { return _cost_diamond_instead; }
      set { _cost_diamond_instead = value; }
    }
    /// <summary>
    /// Every wrapper nests its own instance of this response, so unknown tags inside the nested
    /// message are kept here rather than in the wrapper's extension object.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
