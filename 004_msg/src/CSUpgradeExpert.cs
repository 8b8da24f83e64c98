/*
 * Defines an upgrade request and its reply. The request names an expert by expert_id and carries a
 * flag for diamond payment. The reply reports result, the expert's id and level, shortfalls in
 * gold and expert points, a diamond amount and a PlayerDataChange. In the request expert_id is
 * marked required, while every other field in this file is optional with a zero, false or null
 * default.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSUpgradeExpertReq")]
  public partial class CSUpgradeExpertReq : global::ProtoBuf.IExtensible
  {
    public CSUpgradeExpertReq() {}
    
    /// <summary>
    /// This field has IsRequired = true and no DefaultValue, so expert_id is always written, even
    /// when 0, as tag byte 0x08 followed by its varint.
    /// </summary>
    private uint _expert_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"expert_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint expert_id
    {
      get { return _expert_id; }
      set { _expert_id = value; }
    }
    /// <summary>
    /// This bool defaults to false, so only true is sent, as tag 0x10 and byte 0x01. An absent
    /// field reads as false.
    /// </summary>
    private bool _is_use_diamond = default(bool);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"is_use_diamond", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool is_use_diamond
    {
      get { return _is_use_diamond; }
      set { _is_use_diamond = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSUpgradeExpertRes")]
  public partial class CSUpgradeExpertRes : global::ProtoBuf.IExtensible
  {
    public CSUpgradeExpertRes() {}
    
    private int _result = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private uint _expert_id = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"expert_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint expert_id
    {
      get { return _expert_id; }
      set { _expert_id = value; }
    }
    /// <summary>
    /// expert_lvl is written only when nonzero. For example, level 5 is written as tag 0x18
    /// followed by 0x05.
    /// </summary>
    private uint _expert_lvl = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"expert_lvl", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint expert_lvl
    {
      get { return _expert_lvl; }
      set { _expert_lvl = value; }
    }
    /// <summary>
    /// gold_lack, expert_point_lack and need_diamond_value are uints, so they cannot be negative.
    /// Each is sent only when nonzero, so a reader sees 0 both for no shortfall and for a value
    /// that was not reported.
    /// </summary>
    private uint _gold_lack = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"gold_lack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint gold_lack
    {
      get { return _gold_lack; }
      set { _gold_lack = value; }
    }
    private uint _expert_point_lack = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"expert_point_lack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint expert_point_lack
    {
      get { return _expert_point_lack; }
      set { _expert_point_lack = value; }
    }
    private uint _need_diamond_value = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"need_diamond_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint need_diamond_value
    {
      get { return _need_diamond_value; }
      set { _need_diamond_value = value; }
    }
    /// <summary>
    /// This is null and absent unless the sender set field 7, so readers must check it for null.
    /// </summary>
    private PlayerDataChange _data_change = null;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"data_change", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
