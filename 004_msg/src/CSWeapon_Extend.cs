/*
 * Requests an extend of one weapon and returns the outcome. The request names the base weapon by a
 * ulong id and an upgrade type, and carries a repeated list of CSWeaponCostResource entries. The
 * response echoes the upgrade type and adds a result code, a PlayerDataChange and a produced Prop.
 * Unlike the wrapper pairs built on CSWeapon_UpgradeReq, this pair declares its own snake_case
 * fields directly.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSWeapon_ExtendReq")]
  public partial class CSWeapon_ExtendReq : global::ProtoBuf.IExtensible
  {
    public CSWeapon_ExtendReq() {}
    
    /// <summary>
    /// upgrade_type is tag 1 here but tag 2 in the response; the two contracts are numbered
    /// independently.
    /// </summary>
    private int _upgrade_type = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"upgrade_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int upgrade_type
    {
      get { return _upgrade_type; }
      set { _upgrade_type = value; }
    }
    /// <summary>
    /// Sent as a varint. An id below 128 takes one byte, while an id with the top bit set, such as
    /// 2^63, takes ten.
    /// </summary>
    private ulong _base_weapon_gid = default(ulong);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"base_weapon_gid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong base_weapon_gid
    {
      get { return _base_weapon_gid; }
      set { _base_weapon_gid = value; }
    }
    /// <summary>
    /// The list is not packed: each CSWeaponCostResource is a length-delimited submessage with key
    /// byte (3 &lt;&lt; 3) | 2 = 26, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<CSWeaponCostResource> _cost_resource = new global::System.Collections.Generic.List<CSWeaponCostResource>();
    [global::ProtoBuf.ProtoMember(3, Name=@"cost_resource", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CSWeaponCostResource> cost_resource
    {
      get { return _cost_resource; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSWeapon_ExtendRes")]
  public partial class CSWeapon_ExtendRes : global::ProtoBuf.IExtensible
  {
    public CSWeapon_ExtendRes() {}
    
    /// <summary>
    /// Not written when 0, so a reader sees 0 both for an explicit 0 and for an absent field.
    /// </summary>
    private int _result = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private int _upgrade_type = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"upgrade_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int upgrade_type
    {
      get { return _upgrade_type; }
      set { _upgrade_type = value; }
    }
    /// <summary>
    /// A missing field 3 leaves data_change null, so readers need a null check.
    /// </summary>
    private PlayerDataChange _data_change = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"data_change", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerDataChange data_change
    {
      get { return _data_change; }
      set { _data_change = value; }
    }
    /// <summary>
    /// Tag 5 follows tag 3 with no tag 4 declared; a field 4 that arrives is kept in the extension
    /// object. ProduceProp stays null when absent.
    /// </summary>
    private Prop _ProduceProp = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ProduceProp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Prop ProduceProp
    {
      get { return _ProduceProp; }
      set { _ProduceProp = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
