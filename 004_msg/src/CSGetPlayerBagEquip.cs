/*
 * Carries a request that names one player by a required 64-bit id. The reply bundles that player's
 * bag list, a ComradeInfo, several int stats, a floor_prop_id, a title_id, raw declaration bytes,
 * a praise count, a list of forbidden weapon ids and an open_h1z1_laddermatch int. protobuf-net
 * writes each property under its field number, 1 to 12 on the reply, and skips scalars at zero,
 * references at null and empty lists. The types hold no logic: callers fill the properties and add
 * to the getter-only lists before encoding, and read them after decoding.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSGetPlayerBagEquipReq")]
  public partial class CSGetPlayerBagEquipReq : global::ProtoBuf.IExtensible
  {
    public CSGetPlayerBagEquipReq() {}
    
    /// <summary>
    /// Required and without a DefaultValue, so even a player_id of 0 is written. As a ulong varint,
    /// an id such as 2^40 takes six bytes.
    /// </summary>
    private ulong _player_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong player_id
    {
      get { return _player_id; }
      set { _player_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSGetPlayerBagEquipRes")]
  public partial class CSGetPlayerBagEquipRes : global::ProtoBuf.IExtensible
  {
    public CSGetPlayerBagEquipRes() {}
    
    private int _result = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Each Bag is written as a length-prefixed submessage under field 2. A reply with no bags
    /// writes nothing for this field and decodes to an empty list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Bag> _bag_list = new global::System.Collections.Generic.List<Bag>();
    [global::ProtoBuf.ProtoMember(2, Name=@"bag_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Bag> bag_list
    {
      get { return _bag_list; }
    }
  
    /// <summary>
    /// Null until assigned. A null value is not written, so the receiver's player_info is null
    /// whenever the sender left it unset.
    /// </summary>
    private ComradeInfo _player_info = null;
    /// <summary>
    /// The serializer reads this field through Read(obj.player_info, ...), so its type is the one the
    /// reply's sibling CSGetPlayerSimpleInfoRes gives player_info next to the same floor_prop_id,
    /// title_id, declaration, be_praised_num, forbid_weapon_list and open_h1z1_laddermatch fields.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"player_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ComradeInfo player_info
    {
      get { return _player_info; }
      set { _player_info = value; }
    }
    /// <summary>
    /// hp_addition, expert_point and weapon_point follow one pattern: signed ints omitted at 0, so
    /// a stat of zero and a missing stat decode the same.
    /// </summary>
    private int _hp_addition = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"hp_addition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hp_addition
    {
      get { return _hp_addition; }
      set { _hp_addition = value; }
    }
    private int _expert_point = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"expert_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int expert_point
    {
      get { return _expert_point; }
      set { _expert_point = value; }
    }
    private int _weapon_point = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"weapon_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int weapon_point
    {
      get { return _weapon_point; }
      set { _weapon_point = value; }
    }
    /// <summary>
    /// A 64-bit id sent as a varint and dropped when it is 0, so 0 cannot be told apart from having
    /// no floor prop.
    /// </summary>
    private ulong _floor_prop_id = default(ulong);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"floor_prop_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong floor_prop_id
    {
      get { return _floor_prop_id; }
      set { _floor_prop_id = value; }
    }
    private int _title_id = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"title_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int title_id
    {
      get { return _title_id; }
      set { _title_id = value; }
    }
    /// <summary>
    /// Raw bytes, not a string: protobuf-net writes them as a length-prefixed blob with no text
    /// encoding, so turning them into text is left to the caller. A null value leaves the field
    /// out.
    /// </summary>
    private byte[] _declaration = null;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"declaration", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] declaration
    {
      get { return _declaration; }
      set { _declaration = value; }
    }
    private int _be_praised_num = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"be_praised_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int be_praised_num
    {
      get { return _be_praised_num; }
      set { _be_praised_num = value; }
    }
    /// <summary>
    /// Weapon ids go out under one tag per element. An empty list writes nothing and reads back
    /// empty, never null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _forbid_weapon_list = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(11, Name=@"forbid_weapon_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> forbid_weapon_list
    {
      get { return _forbid_weapon_list; }
    }
  
    /// <summary>
    /// An int rather than a bool, so values other than 0 and 1 survive the round trip; 0 is
    /// omitted.
    /// </summary>
    private int _open_h1z1_laddermatch = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"open_h1z1_laddermatch", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int open_h1z1_laddermatch
    {
      get { return _open_h1z1_laddermatch; }
      set { _open_h1z1_laddermatch = value; }
    }
    /// <summary>
    /// Keeps any reply field whose number this class does not declare, so it survives a decode and
    /// re-encode.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
