/*
 * Declares protobuf-net message contracts for room matching, home saving, room-setting saving and
 * room search. Each class maps one wire message and holds no logic beyond storing values. The
 * serializer reads each class's ProtoMember tags and formats. It writes every member whose value
 * differs from its declared default, and every required member even at its default. On reading, it
 * fills scalars through the setters and adds repeated elements to the list each getter returns.
 * Each class keeps fields it does not declare in its own extension object, so those fields are
 * written back out after a read.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSRoomMatchJoinMatchNtf")]
  public partial class CSRoomMatchJoinMatchNtf : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The serializer uses this parameterless constructor to create an instance before filling it
    /// from the stream. Until data arrives, every member keeps its field initializer: numbers are
    /// 0, strings are "", nested messages are null and lists are empty.
    /// </summary>
    public CSRoomMatchJoinMatchNtf() {}
    
    /// <summary>
    /// result carries tag 6 while room_id carries tag 1. The serializer matches members by tag
    /// number, not by declaration order or C# name, so renumbering any member breaks decoding by a
    /// peer that uses the old numbers.
    /// </summary>
    private int _result;
    /// <summary>
    /// IsRequired = true makes the writer emit result even when it is 0. TwosComplement writes the
    /// int as a plain varint: 0 takes one byte after the key, but a negative value such as -1 is
    /// sign-extended to 64 bits and takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private uint _room_id;
    /// <summary>
    /// With DefaultValue 0 and IsRequired false, a room_id of 0 is not written, and a reader that
    /// finds no tag 1 keeps the field's initial 0. A receiver therefore cannot tell a sent 0 from
    /// an absent field.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint room_id
    {
      get { return _room_id; }
      set { _room_id = value; }
    }
    /// <summary>
    /// As an unsigned varint, ds_ip takes one to five bytes, with seven payload bits per byte and
    /// the high bit marking continuation. For example, 300 is written as 0xAC 0x02: the low bits
    /// 0101100 with the high bit set, then 10.
    /// </summary>
    private uint _ds_ip;
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ds_ip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint ds_ip
    {
      get { return _ds_ip; }
      set { _ds_ip = value; }
    }
    private uint _ds_port;
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ds_port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint ds_port
    {
      get { return _ds_port; }
      set { _ds_port = value; }
    }
    /// <summary>
    /// Attribute order does not matter to the serializer, so listing ProtoMember before
    /// DefaultValue changes nothing. Being an int, a negative dsa_bus_id costs ten bytes on the
    /// wire, like a negative result.
    /// </summary>
    private int _dsa_bus_id;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"dsa_bus_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int dsa_bus_id
    {
      get { return _dsa_bus_id; }
      set { _dsa_bus_id = value; }
    }
    /// <summary>
    /// The list is created once and exposed without a setter, so callers fill it with Add, and the
    /// serializer appends each decoded MatchPlayerInfo to it. Merging a stream into an existing
    /// instance adds to the entries already present instead of replacing them. An empty list writes
    /// nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<msg.MatchPlayerInfo> _players = new global::System.Collections.Generic.List<msg.MatchPlayerInfo>();
    /// <summary>
    /// Each element is written as its own length-prefixed field with tag 7, in list order, and read
    /// back in the same order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name=@"players", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<msg.MatchPlayerInfo> players
    {
      get { return _players; }
    }

    /// <summary>
    /// map_id is a uint here but an int in CSRoomMatchStartAllocReq and CSSaveHomeInfoReq. Both are
    /// TwosComplement varints, so a non-negative value such as 5 produces the same bytes in either
    /// type.
    /// </summary>
    private uint _map_id;
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint map_id
    {
      get { return _map_id; }
      set { _map_id = value; }
    }
    /// <summary>
    /// ds_host_list (tag 9) and ds_host_free_list (tag 13) share the element type DsHostInfo but
    /// are separate repeated fields. The tag alone decides which list an incoming element is added
    /// to.
    /// </summary>
    private readonly global::System.Collections.Generic.List<msg.DsHostInfo> _ds_host_list = new global::System.Collections.Generic.List<msg.DsHostInfo>();
    [global::ProtoBuf.ProtoMember(9, Name=@"ds_host_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<msg.DsHostInfo> ds_host_list
    {
      get { return _ds_host_list; }
    }

    /// <summary>
    /// Strings are written as a length prefix followed by UTF-8 bytes. DefaultValue("") together
    /// with the "" initializer keeps an unchanged member off the wire and gives readers a non-null
    /// string when the tag is absent.
    /// </summary>
    private string _ds_crypt_key = "";
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"ds_crypt_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ds_crypt_key
    {
      get { return _ds_crypt_key; }
      set { _ds_crypt_key = value; }
    }
    private string _ds_domain_name = "";
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"ds_domain_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ds_domain_name
    {
      get { return _ds_domain_name; }
      set { _ds_domain_name = value; }
    }
    /// <summary>
    /// expert_info is a repeated ExpertNumer field with tag 12. It follows the same append-on-read
    /// rule as players. ReconnectMatchRes declares no member with tag 12.
    /// </summary>
    private readonly global::System.Collections.Generic.List<msg.ExpertNumer> _expert_info = new global::System.Collections.Generic.List<msg.ExpertNumer>();
    [global::ProtoBuf.ProtoMember(12, Name=@"expert_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<msg.ExpertNumer> expert_info
    {
      get { return _expert_info; }
    }

    private readonly global::System.Collections.Generic.List<msg.DsHostInfo> _ds_host_free_list = new global::System.Collections.Generic.List<msg.DsHostInfo>();
    [global::ProtoBuf.ProtoMember(13, Name=@"ds_host_free_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<msg.DsHostInfo> ds_host_free_list
    {
      get { return _ds_host_free_list; }
    }

    private string _ds_domain_free_name = "";
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"ds_domain_free_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ds_domain_free_name
    {
      get { return _ds_domain_free_name; }
      set { _ds_domain_free_name = value; }
    }
    /// <summary>
    /// A null nested message is not written. When tag 15 is absent, the reader leaves
    /// diy_room_setting null, so consumers must check it before use. When present, it is
    /// length-prefixed and decoded as a RoomSettingData.
    /// </summary>
    private msg.RoomSettingData _diy_room_setting = null;
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"diy_room_setting", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public msg.RoomSettingData diy_room_setting
    {
      get { return _diy_room_setting; }
      set { _diy_room_setting = value; }
    }
    /// <summary>
    /// Tags 16 and above need a two-byte key. For tag 16 with varint wire type, the key (16
    /// &lt;&lt; 3) | 0 = 128 exceeds the 127 that one varint byte holds. Tags 1 to 15 fit in a
    /// single key byte.
    /// </summary>
    private int _room_type = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"room_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int room_type
    {
      get { return _room_type; }
      set { _room_type = value; }
    }
    /// <summary>
    /// is_half_join is an int, not a bool, so any integer round-trips, not just 0 and 1. Only 0 is
    /// omitted from the output.
    /// </summary>
    private int _is_half_join = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"is_half_join", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int is_half_join
    {
      get { return _is_half_join; }
      set { _is_half_join = value; }
    }
    /// <summary>
    /// No IsPacked option is set, so each int is written with its own tag-18 key followed by its
    /// varint. A list of three values therefore costs three keys; setting IsPacked would change
    /// this byte layout.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _forbid_weapon_list = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(18, Name=@"forbid_weapon_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> forbid_weapon_list
    {
      get { return _forbid_weapon_list; }
    }

    /// <summary>
    /// match_module, like is_half_join and forbid_weapon_list, has a tag above 15 and so pays the
    /// two-byte key cost when written.
    /// </summary>
    private int _match_module = default(int);
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"match_module", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int match_module
    {
      get { return _match_module; }
      set { _match_module = value; }
    }
    /// <summary>
    /// Holds fields whose tags this class does not declare, so they are kept across a read and a
    /// later write. When createIfMissing is false, no object is created, so a message without
    /// unknown data carries no extension object.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Implemented explicitly, so it is reachable only through an IExtensible reference. The
    /// serializer calls it through that reference to store unknown fields it meets while reading
    /// and to fetch them when writing.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSRoomMatchJoinRoomNtf")]
  public partial class CSRoomMatchJoinRoomNtf : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Here result uses tag 1 and forbid_weapon_list uses tag 5, unlike in CSRoomMatchJoinMatchNtf,
    /// where they use tags 6 and 18. Bytes written by one of these classes do not decode correctly
    /// as the other.
    /// </summary>
    public CSRoomMatchJoinRoomNtf() {}
    
    private int _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private uint _room_id;
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint room_id
    {
      get { return _room_id; }
      set { _room_id = value; }
    }
    private uint _map_id;
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint map_id
    {
      get { return _map_id; }
      set { _map_id = value; }
    }
    /// <summary>
    /// new_player is a single nested MatchPlayerInfo, null until set or read. It is left off the
    /// wire while null, so a reader must handle its absence.
    /// </summary>
    private msg.MatchPlayerInfo _new_player = null;
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"new_player", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public msg.MatchPlayerInfo new_player
    {
      get { return _new_player; }
      set { _new_player = value; }
    }
    /// <summary>
    /// forbid_weapon_list is repeated, unpacked and read-only like its namesake in
    /// CSRoomMatchJoinMatchNtf, but it carries tag 5 in this message.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _forbid_weapon_list = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(5, Name=@"forbid_weapon_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> forbid_weapon_list
    {
      get { return _forbid_weapon_list; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSRoomMatchQuitAllocReq")]
  public partial class CSRoomMatchQuitAllocReq : global::ProtoBuf.IExtensible
  {
    public CSRoomMatchQuitAllocReq() {}
    
    /// <summary>
    /// A false is_timeout is not written, and true is written as the varint 1. A request with both
    /// members at their defaults therefore serializes to zero bytes.
    /// </summary>
    private bool _is_timeout = default(bool);
    [global::System.ComponentModel.DefaultValue(default(bool))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"is_timeout", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_timeout
    {
      get { return _is_timeout; }
      set { _is_timeout = value; }
    }
    /// <summary>
    /// match_module has tag 2 here rather than the 19 used in the notify and reconnect messages.
    /// Each class numbers its members independently.
    /// </summary>
    private int _match_module = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"match_module", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int match_module
    {
      get { return _match_module; }
      set { _match_module = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSRoomMatchQuitAllocRes")]
  public partial class CSRoomMatchQuitAllocRes : global::ProtoBuf.IExtensible
  {
    public CSRoomMatchQuitAllocRes() {}
    
    /// <summary>
    /// result is the only declared member and is required, so even a result of 0 produces two
    /// bytes: the key 0x08 (tag 1, varint) and then 0x00.
    /// </summary>
    private int _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSRoomMatchReconnectMatchReq")]
  public partial class CSRoomMatchReconnectMatchReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// With no declared members, an instance writes zero bytes unless its extension object holds
    /// fields kept from an earlier read.
    /// </summary>
    public CSRoomMatchReconnectMatchReq() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSRoomMatchReconnectMatchRes")]
  public partial class CSRoomMatchReconnectMatchRes : global::ProtoBuf.IExtensible
  {
    public CSRoomMatchReconnectMatchRes() {}
    
    /// <summary>
    /// Every member of this class has the same tag, name and type as the matching member in
    /// CSRoomMatchJoinMatchNtf. Its bytes therefore decode as that class, and the reverse also
    /// holds, except that tags 12, 15 and 16, which this class does not declare, go into the
    /// extension object.
    /// </summary>
    private int _result;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private uint _room_id;
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint room_id
    {
      get { return _room_id; }
      set { _room_id = value; }
    }
    private uint _ds_ip;
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ds_ip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint ds_ip
    {
      get { return _ds_ip; }
      set { _ds_ip = value; }
    }
    private uint _ds_port;
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ds_port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint ds_port
    {
      get { return _ds_port; }
      set { _ds_port = value; }
    }
    /// <summary>
    /// dsa_bus_id uses tag 4 and plain varint encoding, as in CSRoomMatchJoinMatchNtf, so its value
    /// is carried identically in both messages.
    /// </summary>
    private int _dsa_bus_id;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"dsa_bus_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int dsa_bus_id
    {
      get { return _dsa_bus_id; }
      set { _dsa_bus_id = value; }
    }
    /// <summary>
    /// players follows the append-on-read rule: each decoded MatchPlayerInfo is added to this
    /// single list, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<msg.MatchPlayerInfo> _players = new global::System.Collections.Generic.List<msg.MatchPlayerInfo>();
    [global::ProtoBuf.ProtoMember(7, Name=@"players", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<msg.MatchPlayerInfo> players
    {
      get { return _players; }
    }

    private uint _map_id;
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint map_id
    {
      get { return _map_id; }
      set { _map_id = value; }
    }
    private readonly global::System.Collections.Generic.List<msg.DsHostInfo> _ds_host_list = new global::System.Collections.Generic.List<msg.DsHostInfo>();
    [global::ProtoBuf.ProtoMember(9, Name=@"ds_host_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<msg.DsHostInfo> ds_host_list
    {
      get { return _ds_host_list; }
    }

    private string _ds_crypt_key = "";
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"ds_crypt_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ds_crypt_key
    {
      get { return _ds_crypt_key; }
      set { _ds_crypt_key = value; }
    }
    private string _ds_domain_name = "";
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"ds_domain_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ds_domain_name
    {
      get { return _ds_domain_name; }
      set { _ds_domain_name = value; }
    }
    /// <summary>
    /// ds_host_free_list uses tag 13 and ds_host_list uses tag 9, just as in
    /// CSRoomMatchJoinMatchNtf, so host entries keep their list when bytes pass between the two
    /// types.
    /// </summary>
    private readonly global::System.Collections.Generic.List<msg.DsHostInfo> _ds_host_free_list = new global::System.Collections.Generic.List<msg.DsHostInfo>();
    [global::ProtoBuf.ProtoMember(13, Name=@"ds_host_free_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<msg.DsHostInfo> ds_host_free_list
    {
      get { return _ds_host_free_list; }
    }
  
    private string _ds_domain_free_name = "";
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"ds_domain_free_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ds_domain_free_name
    {
      get { return _ds_domain_free_name; }
      set { _ds_domain_free_name = value; }
    }
    /// <summary>
    /// is_half_join is an int with tag 17, so a nonzero value costs a two-byte key plus its varint,
    /// while 0 costs nothing.
    /// </summary>
    private int _is_half_join = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"is_half_join", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int is_half_join
    {
      get { return _is_half_join; }
      set { _is_half_join = value; }
    }
    private readonly global::System.Collections.Generic.List<int> _forbid_weapon_list = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(18, Name=@"forbid_weapon_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> forbid_weapon_list
    {
      get { return _forbid_weapon_list; }
    }

    private int _match_module = default(int);
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"match_module", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int match_module
    {
      get { return _match_module; }
      set { _match_module = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSRoomMatchStartAllocReq")]
  public partial class CSRoomMatchStartAllocReq : global::ProtoBuf.IExtensible
  {
    public CSRoomMatchStartAllocReq() {}
    
    /// <summary>
    /// mode_id, map_id, hard_level and match_module are optional ints, each omitted when 0. A
    /// reader cannot distinguish an explicit 0 from a member the sender never set.
    /// </summary>
    private int _mode_id = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mode_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mode_id
    {
      get { return _mode_id; }
      set { _mode_id = value; }
    }
    private int _map_id = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int map_id
    {
      get { return _map_id; }
      set { _map_id = value; }
    }
    private int _hard_level = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"hard_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int hard_level
    {
      get { return _hard_level; }
      set { _hard_level = value; }
    }
    /// <summary>
    /// nick_name is carried as raw bytes rather than a string, so the serializer applies and checks
    /// no text encoding. A null array is left off the wire, and reads back as null when tag 4 is
    /// absent.
    /// </summary>
    private byte[] _nick_name = null;
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"nick_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] nick_name
    {
      get { return _nick_name; }
      set { _nick_name = value; }
    }
    /// <summary>
    /// props is a repeated Prop field with tag 5. Callers add entries to the existing list, and
    /// decoding appends to it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<msg.Prop> _props = new global::System.Collections.Generic.List<msg.Prop>();
    [global::ProtoBuf.ProtoMember(5, Name=@"props", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<msg.Prop> props
    {
      get { return _props; }
    }

    private int _match_module = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"match_module", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int match_module
    {
      get { return _match_module; }
      set { _match_module = value; }
    }
    /// <summary>
    /// As a ulong varint, home_id takes one to ten bytes. Values of 2^56 and above need nine bytes,
    /// and values of 2^63 and above need the full ten.
    /// </summary>
    private ulong _home_id = default(ulong);
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"home_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong home_id
    {
      get { return _home_id; }
      set { _home_id = value; }
    }
    private int _equip_card_type = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"equip_card_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int equip_card_type
    {
      get { return _equip_card_type; }
      set { _equip_card_type = value; }
    }
    /// <summary>
    /// team_forbid_stranger is written only when true, as a one-byte varint 1 after its key.
    /// </summary>
    private bool _team_forbid_stranger = default(bool);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"team_forbid_stranger", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool team_forbid_stranger
    {
      get { return _team_forbid_stranger; }
      set { _team_forbid_stranger = value; }
    }
    /// <summary>
    /// best_ds_country and best_ds_country_code are independent optional members with tags 10 and
    /// 11. Either one can be present without the other, and each member keeps its own default when
    /// absent.
    /// </summary>
    private int _best_ds_country = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"best_ds_country", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int best_ds_country
    {
      get { return _best_ds_country; }
      set { _best_ds_country = value; }
    }
    private byte[] _best_ds_country_code = null;
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"best_ds_country_code", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] best_ds_country_code
    {
      get { return _best_ds_country_code; }
      set { _best_ds_country_code = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSRoomMatchStartAllocRes")]
  public partial class CSRoomMatchStartAllocRes : global::ProtoBuf.IExtensible
  {
    public CSRoomMatchStartAllocRes() {}
    
    private int _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// result is required, but drop_punish_until_time and expect_wait_time are optional. Either one
    /// reads back as 0 both when the sender wrote 0 and when it wrote nothing.
    /// </summary>
    private int _drop_punish_until_time = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"drop_punish_until_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int drop_punish_until_time
    {
      get { return _drop_punish_until_time; }
      set { _drop_punish_until_time = value; }
    }
    private int _expect_wait_time = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"expect_wait_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int expect_wait_time
    {
      get { return _expect_wait_time; }
      set { _expect_wait_time = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSSaveHomeInfoReq")]
  public partial class CSSaveHomeInfoReq : global::ProtoBuf.IExtensible
  {
    public CSSaveHomeInfoReq() {}
    
    /// <summary>
    /// map_id is an optional int, so a value of 0 is not sent and the receiver sees its initial 0.
    /// </summary>
    private int _map_id = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int map_id
    {
      get { return _map_id; }
      set { _map_id = value; }
    }
    /// <summary>
    /// home_data is a nested HomeData that stays null when tag 2 is absent. When set, it is written
    /// as a length-prefixed sub-message.
    /// </summary>
    private msg.HomeData _home_data = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"home_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public msg.HomeData home_data
    {
      get { return _home_data; }
      set { _home_data = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSSaveHomeInfoRes")]
  public partial class CSSaveHomeInfoRes : global::ProtoBuf.IExtensible
  {
    public CSSaveHomeInfoRes() {}
    
    private int _result;
    /// <summary>
    /// Unlike most result members in this document, this one is optional with DefaultValue 0. A 0
    /// result is therefore not written at all, and the reader keeps the field's initial 0.
    /// CSSearchRoomByPlayerIdRes behaves the same way.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private int _map_id;
    /// <summary>
    /// map_id uses tag 2 here and tag 1 in CSSaveHomeInfoReq, so the value does not line up by byte
    /// layout between the request and this response.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int map_id
    {
      get { return _map_id; }
      set { _map_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSSaveRoomSettingReq")]
  public partial class CSSaveRoomSettingReq : global::ProtoBuf.IExtensible
  {
    public CSSaveRoomSettingReq() {}
    
    /// <summary>
    /// setting_name is raw bytes like nick_name: no encoding is applied, null is omitted, and an
    /// absent tag leaves it null.
    /// </summary>
    private byte[] _setting_name = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"setting_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] setting_name
    {
      get { return _setting_name; }
      set { _setting_name = value; }
    }
    /// <summary>
    /// roomsvr_id is an optional int, omitted when 0. It uses tag 2 here and tag 4 in
    /// CSSearchRoomByPlayerIdRes.
    /// </summary>
    private int _roomsvr_id = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"roomsvr_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int roomsvr_id
    {
      get { return _roomsvr_id; }
      set { _roomsvr_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSSaveRoomSettingRes")]
  public partial class CSSaveRoomSettingRes : global::ProtoBuf.IExtensible
  {
    public CSSaveRoomSettingRes() {}
    
    private int _result;
    /// <summary>
    /// Required, so this response always carries a result on the wire, even when the value is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSSearchRoomByPlayerIdReq")]
  public partial class CSSearchRoomByPlayerIdReq : global::ProtoBuf.IExtensible
  {
    public CSSearchRoomByPlayerIdReq() {}
    
    /// <summary>
    /// player_id is an optional ulong varint, omitted when 0. join_source is tag 2 here but tag 5
    /// in CSSearchRoomByPlayerIdRes, so the two messages do not share its position on the wire.
    /// </summary>
    private ulong _player_id = default(ulong);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong player_id
    {
      get { return _player_id; }
      set { _player_id = value; }
    }
    private int _join_source = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"join_source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int join_source
    {
      get { return _join_source; }
      set { _join_source = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSSearchRoomByPlayerIdRes")]
  public partial class CSSearchRoomByPlayerIdRes : global::ProtoBuf.IExtensible
  {
    public CSSearchRoomByPlayerIdRes() {}
    
    private int _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// These optional members have no initializers and start at 0. Because of their DefaultValue 0,
    /// a zero player_id, team_id or roomsvr_id is left out when writing.
    /// </summary>
    private ulong _player_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong player_id
    {
      get { return _player_id; }
      set { _player_id = value; }
    }
    private uint _team_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"team_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint team_id
    {
      get { return _team_id; }
      set { _team_id = value; }
    }
    private int _roomsvr_id;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"roomsvr_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int roomsvr_id
    {
      get { return _roomsvr_id; }
      set { _roomsvr_id = value; }
    }
  
    private int _join_source = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"join_source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int join_source
    {
      get { return _join_source; }
      set { _join_source = value; }
    }
    /// <summary>
    /// is_set_password is an int rather than a bool, so any integer round-trips. Only 0 is omitted,
    /// and it reads back as 0 when absent.
    /// </summary>
    private int _is_set_password = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"is_set_password", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int is_set_password
    {
      get { return _is_set_password; }
      set { _is_set_password = value; }
    }
    /// <summary>
    /// As in every class in this document, unknown tags are stored here rather than dropped, so
    /// they are written back out when this response is serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
