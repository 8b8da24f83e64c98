/*
 * Defines an unlock request and its reply. The request names a tower by unlock_tower_id and states
 * its costs as a Prop, a tech point count and a gold count. The reply returns result, the
 * resulting TowerInfo and a PlayerDataChange. Scalar values travel as varints and the object
 * fields as nested length-prefixed messages, each under the number in its ProtoMember attribute.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSUnlockTowerReq")]
  public partial class CSUnlockTowerReq : global::ProtoBuf.IExtensible
  {
    public CSUnlockTowerReq() {}
    
    /// <summary>
    /// A ulong in TwosComplement format is a plain varint, so ids up to 127 take one byte and the
    /// largest values take ten.
    /// </summary>
    private ulong _unlock_tower_id = default(ulong);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"unlock_tower_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong unlock_tower_id
    {
      get { return _unlock_tower_id; }
      set { _unlock_tower_id = value; }
    }
    /// <summary>
    /// This nested Prop message is written under tag byte 0x12 when set. When it is null the field
    /// is absent and the reader leaves it null.
    /// </summary>
    private Prop _cost_material = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"cost_material", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Prop cost_material
    {
      get { return _cost_material; }
      set { _cost_material = value; }
    }
    private int _cost_tech_point = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"cost_tech_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cost_tech_point
    {
      get { return _cost_tech_point; }
      set { _cost_tech_point = value; }
    }
    /// <summary>
    /// cost_gold and cost_tech_point are signed ints. A value of 0 is not sent, and a negative
    /// value is still allowed by the type and encoded in ten bytes.
    /// </summary>
    private int _cost_gold = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"cost_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cost_gold
    {
      get { return _cost_gold; }
      set { _cost_gold = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSUnlockTowerRes")]
  public partial class CSUnlockTowerRes : global::ProtoBuf.IExtensible
  {
    public CSUnlockTowerRes() {}
    
    private int _result = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private TowerInfo _unlock_tower_info = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"unlock_tower_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public TowerInfo unlock_tower_info
    {
      get { return _unlock_tower_info; }
      set { _unlock_tower_info = value; }
    }
    /// <summary>
    /// This stays null unless the sender filled field 3, so code reading the reply must handle a
    /// missing data_change even when result is set.
    /// </summary>
    private PlayerDataChange _data_change = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"data_change", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerDataChange data_change
    {
      get { return _data_change; }
      set { _data_change = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
