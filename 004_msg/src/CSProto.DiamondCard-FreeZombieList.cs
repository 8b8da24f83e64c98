/*
 * Maps C# objects to protocol buffer messages using protobuf-net attributes. Each class pairs
 * private backing fields with public properties tagged by field number, and protobuf-net reads and
 * writes them by reflection over those attributes. Nested data flows through read-only list
 * properties: EggInfo holds EggDropInfo entries, each of which holds EggAwardInfo entries, and
 * EnrollPlayerInfo and FreeZombieList hold lists of types declared elsewhere. Optional scalar
 * members carry a DefaultValue, so a member equal to it is left off the wire and reads back as
 * that same default. Every class keeps an extension object, so fields a peer sends that match no
 * member here survive a read and write round trip.
 */
namespace msg{
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DiamondCard")]
  public partial class DiamondCard : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Has no initializer, so it starts as null, unlike the string fields of DisplayPlayerInfo,
    /// which start as an empty string to match their DefaultValue.
    /// </summary>
    private string _product_id;
    /// <summary>
    /// IsRequired = true makes protobuf-net write this member without the default-value skip that
    /// the optional members elsewhere in this namespace get. Its tag byte is 0x0A: field 1 shifted
    /// left three bits, plus wire type 2 for length-delimited data.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"product_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string product_id
    {
      get { return _product_id; }
      set { _product_id = value; }
    }
    /// <summary>
    /// Required, so a value of 0 is still written as tag 0x10 followed by 0x00, two bytes in all,
    /// whereas an optional int at 0 costs nothing on the wire.
    /// </summary>
    private int _remain_days;
    /// <summary>
    /// TwosComplement encodes the int as a plain varint. Values 0 to 127 take one byte, but a
    /// negative value such as -1 is sign-extended to 64 bits and takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"remain_days", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int remain_days
    {
      get { return _remain_days; }
      set { _remain_days = value; }
    }
    /// <summary>
    /// Holds fields protobuf-net meets while reading that match no member of this class. It stays
    /// null until GetExtensionObject is called with createIfMissing true, at which point the
    /// Extensible helper creates it through the ref argument.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, so the hook is reachable only through an IExtensible
    /// reference and does not appear among the class's public members.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"DiamondRechargeStat")]
  public partial class DiamondRechargeStat : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Optional with DefaultValue 0, so a count of 0 is omitted and a reader cannot tell a zero
    /// count from a message that never carried the field.
    /// </summary>
    private int _recharge_count;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"recharge_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int recharge_count
    {
      get { return _recharge_count; }
      set { _recharge_count = value; }
    }
    private int _times;
    /// <summary>
    /// Same encoding as recharge_count under field 2: a value of 3 goes out as tag 0x10 followed by
    /// 0x03.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int times
    {
      get { return _times; }
      set { _times = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"DisplayPlayerInfo")]
  public partial class DisplayPlayerInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A ulong varint grows by one byte per seven bits of value, so ids below 128 take one byte,
    /// 128 takes two, and values with the top bit set take ten.
    /// </summary>
    private ulong _player_id;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong player_id
    {
      get { return _player_id; }
      set { _player_id = value; }
    }
    /// <summary>
    /// Starts as the empty string to match DefaultValue(""), so a fresh instance writes nothing for
    /// this field and a reader that never sees it still gets "" rather than null.
    /// </summary>
    private string _open_id = "";
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"open_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string open_id
    {
      get { return _open_id; }
      set { _open_id = value; }
    }
    /// <summary>
    /// Follows the same empty-string convention as open_id, under field 3 with tag byte 0x1A.
    /// </summary>
    private string _pic_url = "";
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"pic_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string pic_url
    {
      get { return _pic_url; }
      set { _pic_url = value; }
    }
    /// <summary>
    /// Example: a score of 5 is written as tag 0x20 (field 4 shifted left three bits, wire type 0)
    /// followed by 0x05, and a score of 0 is skipped entirely.
    /// </summary>
    private int _score;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int score
    {
      get { return _score; }
      set { _score = value; }
    }
    private int _game_time;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"game_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int game_time
    {
      get { return _game_time; }
      set { _game_time = value; }
    }
    /// <summary>
    /// Signed and unchecked, so negative ranks round-trip, though each one costs ten bytes under
    /// TwosComplement.
    /// </summary>
    private int _rank;
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rank
    {
      get { return _rank; }
      set { _rank = value; }
    }
    private int _player_zone_id;
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"player_zone_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int player_zone_id
    {
      get { return _player_zone_id; }
      set { _player_zone_id = value; }
    }
    private int _kill_num;
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"kill_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int kill_num
    {
      get { return _kill_num; }
      set { _kill_num = value; }
    }
    private int _team_id;
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"team_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int team_id
    {
      get { return _team_id; }
      set { _team_id = value; }
    }
    /// <summary>
    /// Kept as raw bytes rather than a string, so protobuf-net copies the payload without any text
    /// decoding, and turning it into text is left to the code that reads it. DefaultValue(null)
    /// means a null array is not written and an absent field reads back as null.
    /// </summary>
    private byte[] _nick_name;
    /// <summary>
    /// Field 10 with wire type 2 gives tag byte 0x52, that is (10 &lt;&lt; 3) | 2.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"nick_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] nick_name
    {
      get { return _nick_name; }
      set { _nick_name = value; }
    }
    private int _damage_value;
    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"damage_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int damage_value
    {
      get { return _damage_value; }
      set { _damage_value = value; }
    }
    private int _times_assistance;
    [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name=@"times_assistance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int times_assistance
    {
      get { return _times_assistance; }
      set { _times_assistance = value; }
    }
    private int _contribute_num;
    [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name=@"contribute_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int contribute_num
    {
      get { return _contribute_num; }
      set { _contribute_num = value; }
    }
    /// <summary>
    /// Another ulong varint. Note that the class itself does nothing to tie this number to any
    /// other member.
    /// </summary>
    private ulong _head_frame;
    [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name=@"head_frame", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong head_frame
    {
      get { return _head_frame; }
      set { _head_frame = value; }
    }
    /// <summary>
    /// Field 15 is the highest number whose tag fits in one byte (here 0x78, that is 15 &lt;&lt;
    /// 3). A member added to this class as field 16 or above would need a two-byte tag.
    /// </summary>
    private int _gender;
    [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = false, Name=@"gender", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gender
    {
      get { return _gender; }
      set { _gender = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"DisplayWeapon")]
  public partial class DisplayWeapon : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// This is the only member, so an instance whose prop_id is 0 serializes to zero bytes and
    /// reads back identical to a new DisplayWeapon.
    /// </summary>
    private ulong _prop_id;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"prop_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong prop_id
    {
      get { return _prop_id; }
      set { _prop_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Dsa2HomeSyncFortHomeReq")]
  public partial class Dsa2HomeSyncFortHomeReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The blank lines between members in this class change nothing on the wire. protobuf-net
    /// orders output by field number, not by source position.
    /// </summary>
    private ulong _home_id;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"home_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong home_id
    {
      get { return _home_id; }
      set { _home_id = value; }
    }
    
    /// <summary>
    /// A uint goes out as an unsigned varint, so any value fits in at most five bytes.
    /// </summary>
    private uint _map_id;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint map_id
    {
      get { return _map_id; }
      set { _map_id = value; }
    }
    
    /// <summary>
    /// Optional like home_id and map_id, so a request carrying all three at 0 encodes to an empty
    /// message.
    /// </summary>
    private uint _room_id;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint room_id
    {
      get { return _room_id; }
      set { _room_id = value; }
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"DsHostInfo")]
  public partial class DsHostInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Stored as a single uint. The code fixes no byte order or text form, so any conversion lies
    /// with the code that fills or reads it.
    /// </summary>
    private uint _ds_ip;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"ds_ip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint ds_ip
    {
      get { return _ds_ip; }
      set { _ds_ip = value; }
    }
    /// <summary>
    /// Example: 300 encodes as 0xAC 0x02 after tag 0x10, because varints carry seven bits per byte
    /// and use the high bit as a continuation flag (300 = 0b10_0101100).
    /// </summary>
    private uint _ds_port;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"ds_port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint ds_port
    {
      get { return _ds_port; }
      set { _ds_port = value; }
    }
    /// <summary>
    /// Field 3, so its tag byte is 0x18, and a value of 0 is omitted like every other optional
    /// member here.
    /// </summary>
    private uint _ds_isp;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"ds_isp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint ds_isp
    {
      get { return _ds_isp; }
      set { _ds_isp = value; }
    }

		private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"EggAwardInfo")]
  public partial class EggAwardInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A ulong id, which differs from FinishedAch, whose id is a signed int. Moving a value between
    /// the two needs an explicit cast that can overflow.
    /// </summary>
    private ulong _id;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _num;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int num
    {
      get { return _num; }
      set { _num = value; }
    }
    /// <summary>
    /// Raw bytes with a null default, like the other byte-array members. A null name is not
    /// written, while a zero-length array is a distinct, non-null value.
    /// </summary>
    private byte[] _name;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] name
    {
      get { return _name; }
      set { _name = value; }
    }
    private int _prop_type;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"prop_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int prop_type
    {
      get { return _prop_type; }
      set { _prop_type = value; }
    }
    private int _prop_duration;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"prop_duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int prop_duration
    {
      get { return _prop_duration; }
      set { _prop_duration = value; }
    }
    /// <summary>
    /// Declared as an int rather than a bool, with no check on it. Any value, including negatives,
    /// round-trips unchanged, and only 0 is omitted.
    /// </summary>
    private int _enable_display;
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"enable_display", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int enable_display
    {
      get { return _enable_display; }
      set { _enable_display = value; }
    }
    /// <summary>
    /// An int flag like enable_display under field 7. The two are independent, and nothing here
    /// makes one depend on the other.
    /// </summary>
    private int _enable_get;
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"enable_get", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int enable_get
    {
      get { return _enable_get; }
      set { _enable_get = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"EggDropInfo")]
  public partial class EggDropInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Readonly and exposed without a setter, so the list exists from construction and is never
    /// null. protobuf-net fills it by calling Add on this list, so merging into an instance that
    /// already holds items appends to them rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<msg.EggAwardInfo> _award_list = new global::System.Collections.Generic.List<msg.EggAwardInfo>();
    /// <summary>
    /// Each element is written as its own field 1 entry, with tag 0x0A and a length-prefixed nested
    /// message, in list order. An empty list writes nothing, so an empty list and an absent field
    /// decode the same way.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"award_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<msg.EggAwardInfo> award_list
    {
      get { return _award_list; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"EggInfo")]
  public partial class EggInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Declared here, apart from its property further down. protobuf-net looks only at the
    /// attributed property, so where this field sits has no effect on the wire.
    /// </summary>
    private readonly global::System.Collections.Generic.List<msg.EggDropInfo> _drop_list = new global::System.Collections.Generic.List<msg.EggDropInfo>();
    private int _egg_type;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"egg_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int egg_type
    {
      get { return _egg_type; }
      set { _egg_type = value; }
    }
    private byte[] _egg_name;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"egg_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] egg_name
    {
      get { return _egg_name; }
      set { _egg_name = value; }
    }
    /// <summary>
    /// A signed int with DefaultValue 0. The class compares it with nothing, so any threshold check
    /// belongs to the code that reads it.
    /// </summary>
    private int _smash_need_recharge_point;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"smash_need_recharge_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int smash_need_recharge_point
    {
      get { return _smash_need_recharge_point; }
      set { _smash_need_recharge_point = value; }
    }
    /// <summary>
    /// Unsigned, so a writer cannot send a negative value here. The code fixes no unit or epoch,
    /// and nothing in the class checks that it comes before show_end_time.
    /// </summary>
    private uint _show_begin_time;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"show_begin_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint show_begin_time
    {
      get { return _show_begin_time; }
      set { _show_begin_time = value; }
    }
    private uint _show_end_time;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"show_end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint show_end_time
    {
      get { return _show_end_time; }
      set { _show_end_time = value; }
    }
    /// <summary>
    /// prediction_day and close_day are plain ints with no range check, so negative or zero values
    /// are stored and sent as given.
    /// </summary>
    private int _prediction_day;
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"prediction_day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int prediction_day
    {
      get { return _prediction_day; }
      set { _prediction_day = value; }
    }
    private int _close_day;
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"close_day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int close_day
    {
      get { return _close_day; }
      set { _close_day = value; }
    }
    /// <summary>
    /// This array, like ui_id2, ui_effect and desc, passes through untouched. A null array is left
    /// off the wire, so a reader sees null for any of these four that was never set.
    /// </summary>
    private byte[] _ui_id;
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"ui_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] ui_id
    {
      get { return _ui_id; }
      set { _ui_id = value; }
    }
    private byte[] _ui_id2;
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"ui_id2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] ui_id2
    {
      get { return _ui_id2; }
      set { _ui_id2 = value; }
    }
    private byte[] _ui_effect;
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"ui_effect", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] ui_effect
    {
      get { return _ui_effect; }
      set { _ui_effect = value; }
    }
    private byte[] _desc;
    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] desc
    {
      get { return _desc; }
      set { _desc = value; }
    }
    /// <summary>
    /// Field 12 is the highest number in this class, so the nested drop list is written after all
    /// scalar members. Each element gets tag byte 0x62, that is (12 &lt;&lt; 3) | 2.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(12, Name=@"drop_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<msg.EggDropInfo> drop_list
    {
      get { return _drop_list; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"EndMatchShowCard")]
  public partial class EndMatchShowCard : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// An int code stored as given. The class maps it to no enum and rejects no value.
    /// </summary>
    private int _card_type;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"card_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int card_type
    {
      get { return _card_type; }
      set { _card_type = value; }
    }
    private int _end_match_show_type;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"end_match_show_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int end_match_show_type
    {
      get { return _end_match_show_type; }
      set { _end_match_show_type = value; }
    }
    private int _show_value;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"show_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int show_value
    {
      get { return _show_value; }
      set { _show_value = value; }
    }
    /// <summary>
    /// Stored alongside show_value as a separate int. The class compares nothing, so any relation
    /// between the two is up to the code using them.
    /// </summary>
    private int _cmp_value;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"cmp_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cmp_value
    {
      get { return _cmp_value; }
      set { _cmp_value = value; }
    }
    /// <summary>
    /// Optional with DefaultValue 0, so no extra experience and an absent field look the same to a
    /// reader.
    /// </summary>
    private int _extra_exp;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"extra_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int extra_exp
    {
      get { return _extra_exp; }
      set { _extra_exp = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"EnrollPlayerInfo")]
  public partial class EnrollPlayerInfo : global::ProtoBuf.IExtensible
  {
    private int _contest_id;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"contest_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int contest_id
    {
      get { return _contest_id; }
      set { _contest_id = value; }
    }
    private int _contest_type;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"contest_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int contest_type
    {
      get { return _contest_type; }
      set { _contest_type = value; }
    }
    /// <summary>
    /// Kept apart from contest_id and contest_type as a third independent int. All three are
    /// omitted when 0.
    /// </summary>
    private int _contestsvr_id;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"contestsvr_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int contestsvr_id
    {
      get { return _contestsvr_id; }
      set { _contestsvr_id = value; }
    }
    /// <summary>
    /// An int flag rather than a bool, so values other than 0 and 1 are accepted and round-trip
    /// unchanged.
    /// </summary>
    private int _is_idle;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"is_idle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int is_idle
    {
      get { return _is_idle; }
      set { _is_idle = value; }
    }
    /// <summary>
    /// Holds PlayerSimpleInfo messages declared elsewhere. Like the other lists, it is created with
    /// the object and has no setter, so callers can Add to it without a null check but cannot swap
    /// in another list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<msg.PlayerSimpleInfo> _team_members = new global::System.Collections.Generic.List<msg.PlayerSimpleInfo>();
    [global::ProtoBuf.ProtoMemberAttribute(5, Name=@"team_members", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<msg.PlayerSimpleInfo> team_members
    {
      get { return _team_members; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ExpertInfo")]
  public partial class ExpertInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// expert_id and expert_lvl are unsigned varints, at most five bytes each, and both are omitted
    /// when 0.
    /// </summary>
    private uint _expert_id;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"expert_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint expert_id
    {
      get { return _expert_id; }
      set { _expert_id = value; }
    }
    private uint _expert_lvl;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"expert_lvl", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint expert_lvl
    {
      get { return _expert_lvl; }
      set { _expert_lvl = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ExpertNumer")]
  public partial class ExpertNumer : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Shares the expert_id name and field number 1 with ExpertInfo. The two classes are still
    /// separate message types, and neither converts to the other.
    /// </summary>
    private uint _expert_id;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"expert_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint expert_id
    {
      get { return _expert_id; }
      set { _expert_id = value; }
    }
    private uint _suit_mode;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"suit_mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint suit_mode
    {
      get { return _suit_mode; }
      set { _suit_mode = value; }
    }
    private uint _suit_weapon;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"suit_weapon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint suit_weapon
    {
      get { return _suit_weapon; }
      set { _suit_weapon = value; }
    }
    /// <summary>
    /// numer1, numer2 and numer3 are independent signed ints at fields 4 to 6. The class gives them
    /// no order or limit, and each one is dropped from the wire when 0.
    /// </summary>
    private int _numer1;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"numer1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int numer1
    {
      get { return _numer1; }
      set { _numer1 = value; }
    }
    private int _numer2;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"numer2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int numer2
    {
      get { return _numer2; }
      set { _numer2 = value; }
    }
    private int _numer3;
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"numer3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int numer3
    {
      get { return _numer3; }
      set { _numer3 = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ExtendData")]
  public partial class ExtendData : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Pairs with value as a single key-value entry. Nothing in this class enforces unique keys
    /// across instances.
    /// </summary>
    private int _key;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int key
    {
      get { return _key; }
      set { _key = value; }
    }
    /// <summary>
    /// Raw bytes with a null default, so an entry whose value is null carries only its key on the
    /// wire.
    /// </summary>
    private byte[] _value;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] value
    {
      // Inside this setter, the name value means the incoming argument rather than the property
      // itself, so the assignment stores the argument. Writing this.value here instead would call
      // the setter again.
      get { return _value; }
      set { _value = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"FinishedAch")]
  public partial class FinishedAch : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// id and lvl are signed ints, both omitted when 0, so an entry with id 0 and lvl 0 encodes to
    /// nothing.
    /// </summary>
    private int _id;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _lvl;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"lvl", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lvl
    {
      get { return _lvl; }
      set { _lvl = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"FreeZombieList")]
  public partial class FreeZombieList : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Entries are CSFreeZombieDesc messages declared elsewhere, written one per field 1 entry. An
    /// empty list and a message lacking field 1 decode the same way, to an empty list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<msg.CSFreeZombieDesc> _freezombie_list = new global::System.Collections.Generic.List<msg.CSFreeZombieDesc>();
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"freezombie_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<msg.CSFreeZombieDesc> freezombie_list
    {
      get { return _freezombie_list; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}
