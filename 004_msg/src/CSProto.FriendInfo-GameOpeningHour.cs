/*
 * Defines protobuf-net message contracts for friend profiles, friend lists, friend add, answer and
 * delete exchanges, message counts and per-mode opening hours, with each class bound to the
 * protobuf message named in its ProtoContract attribute. Only the attributes drive serialization:
 * the ProtoMember tag number identifies a field on the wire, while the C# name and declaration
 * order do not, so tags must stay unique and unchanged while peers use them. Optional members with
 * a DefaultValue are skipped when equal to it. Each class keeps undeclared incoming fields in
 * extensionObject.
 */
namespace msg {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendInfo")]
  public partial class FriendInfo : global::ProtoBuf.IExtensible {
    /// <summary>
    /// protobuf-net calls this parameterless constructor to create the instance before reading
    /// fields into it. Every field starts at the C# default, which equals its DefaultValue
    /// attribute, so an empty payload yields an object whose numbers are all zero and whose byte
    /// arrays are all null.
    /// </summary>
    public FriendInfo() {}
    
    /// <summary>
    /// Tag 1, sent as a standard varint. Because DefaultValue is zero, a player_id of 0 is never
    /// written, so a reader cannot tell an explicit 0 from an id that was never set.
    /// </summary>
    private ulong _player_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong player_id
    {
      get { return _player_id; }
      set { _player_id = value; }
    }
    /// <summary>
    /// The bytes are sent length-delimited under tag 2 with no text encoding applied here, so the
    /// code that fills or reads the field decides how characters map to bytes. Null equals the
    /// DefaultValue and is not written, so an unset name is simply absent from the payload.
    /// </summary>
    private byte[] _player_name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"player_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] player_name
    {
      get { return _player_name; }
      set { _player_name = value; }
    }
    /// <summary>
    /// Same raw-bytes handling as player_name, under tag 3. Null is skipped on write and reads back
    /// as null.
    /// </summary>
    private byte[] _nick_name;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nick_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] nick_name
    {
      get { return _nick_name; }
      set { _nick_name = value; }
    }
    /// <summary>
    /// Raw bytes under tag 4. Nothing here checks their content or length before they are written.
    /// </summary>
    private byte[] _pic_url;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"pic_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] pic_url
    {
      get { return _pic_url; }
      set { _pic_url = value; }
    }
    /// <summary>
    /// TwosComplement encodes a signed int as a plain varint, so a negative value such as -1 is
    /// sign-extended to 64 bits and takes ten bytes, while 0 is omitted because it matches
    /// DefaultValue.
    /// </summary>
    private int _friend_type;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"friend_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int friend_type
    {
      get { return _friend_type; }
      set { _friend_type = value; }
    }
    /// <summary>
    /// The explicit initializer has to equal DefaultValue. protobuf-net leaves out a value equal to
    /// DefaultValue, and on reading it leaves an absent member at whatever the constructor set, so
    /// a mismatch would make an omitted value come back different after a round trip.
    /// </summary>
    private int _exp_lvl = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"exp_lvl", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int exp_lvl
    {
      get { return _exp_lvl; }
      set { _exp_lvl = value; }
    }
    private int _vip_lvl = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"vip_lvl", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int vip_lvl
    {
      get { return _vip_lvl; }
      set { _vip_lvl = value; }
    }
    /// <summary>
    /// This member is declared here but tagged 22, and ex_vip_flag below is tagged 17, because only
    /// tag numbers matter on the wire. A field key is (tag &lt;&lt; 3) | wiretype as a varint, so
    /// tags 1 to 15 need a one-byte key and tags 16 to 2047, like 22, need two bytes.
    /// </summary>
    private int _monthcard_level = default(int);
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"monthcard_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int monthcard_level
    {
      get { return _monthcard_level; }
      set { _monthcard_level = value; }
    }
    /// <summary>
    /// An unsigned 32-bit value under tag 17, written as a varint, so small values stay short; for
    /// example 1 encodes as a single payload byte.
    /// </summary>
    private uint _ex_vip_flag = default(uint);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"ex_vip_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint ex_vip_flag
    {
      get { return _ex_vip_flag; }
      set { _ex_vip_flag = value; }
    }
    /// <summary>
    /// Unsigned 64-bit varint under tag 8. Nothing here fixes the unit of the time value, so writer
    /// and reader must agree on it; 0 is not sent.
    /// </summary>
    private ulong _last_login_time = default(ulong);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"last_login_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong last_login_time
    {
      get { return _last_login_time; }
      set { _last_login_time = value; }
    }
    /// <summary>
    /// Same encoding as last_login_time, under tag 9. Nothing here checks how the two times relate.
    /// </summary>
    private ulong _last_logout_time = default(ulong);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"last_logout_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong last_logout_time
    {
      get { return _last_logout_time; }
      set { _last_logout_time = value; }
    }
    /// <summary>
    /// Unsigned counter under tag 10. Because the type is uint, a varint never needs the ten-byte
    /// sign extension that a negative int would.
    /// </summary>
    private uint _pk_total_wins = default(uint);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"pk_total_wins", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint pk_total_wins
    {
      get { return _pk_total_wins; }
      set { _pk_total_wins = value; }
    }
    private uint _chap_total_stars = default(uint);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"chap_total_stars", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint chap_total_stars
    {
      get { return _chap_total_stars; }
      set { _chap_total_stars = value; }
    }
    private uint _chal_top_score = default(uint);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"chal_top_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint chal_top_score
    {
      get { return _chal_top_score; }
      set { _chal_top_score = value; }
    }
    private uint _coop_top_score = default(uint);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"coop_top_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint coop_top_score
    {
      get { return _coop_top_score; }
      set { _coop_top_score = value; }
    }
    /// <summary>
    /// An int rather than a bool: any value is sent as-is, and only 0 is dropped as the default. A
    /// receiver that tests it must decide what nonzero values mean.
    /// </summary>
    private int _able_to_send_gift = default(int);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"able_to_send_gift", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int able_to_send_gift
    {
      get { return _able_to_send_gift; }
      set { _able_to_send_gift = value; }
    }
    private uint _conn_bus_id = default(uint);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"conn_bus_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint conn_bus_id
    {
      get { return _conn_bus_id; }
      set { _conn_bus_id = value; }
    }
    /// <summary>
    /// A uint sent whole as one varint. Any bit meaning is applied by the code that reads it, not
    /// by this contract.
    /// </summary>
    private uint _state_flag = default(uint);
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"state_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint state_flag
    {
      get { return _state_flag; }
      set { _state_flag = value; }
    }
    /// <summary>
    /// Signed int under tag 18, so a negative map_id is legal here and costs ten bytes on the wire.
    /// </summary>
    private int _map_id = default(int);
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int map_id
    {
      get { return _map_id; }
      set { _map_id = value; }
    }
    private uint _most_favor_mode = default(uint);
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"most_favor_mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint most_favor_mode
    {
      get { return _most_favor_mode; }
      set { _most_favor_mode = value; }
    }
    private uint _second_favor_mode = default(uint);
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"second_favor_mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint second_favor_mode
    {
      get { return _second_favor_mode; }
      set { _second_favor_mode = value; }
    }
    /// <summary>
    /// Tag 21 follows tag 20 here, but the next declared member uses 23 because tag 22 is already
    /// taken by monthcard_level above. A new member must pick a tag not yet used anywhere in this
    /// class.
    /// </summary>
    private uint _login_source = default(uint);
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"login_source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint login_source
    {
      get { return _login_source; }
      set { _login_source = value; }
    }
    private int _ladder_score = default(int);
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"ladder_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ladder_score
    {
      get { return _ladder_score; }
      set { _ladder_score = value; }
    }
    private int _is_online = default(int);
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"is_online", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int is_online
    {
      get { return _is_online; }
      set { _is_online = value; }
    }
    /// <summary>
    /// Raw bytes under tag 25, with null as the skipped default, like the other byte[] members.
    /// </summary>
    private byte[] _open_id;
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"open_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] open_id
    {
      get { return _open_id; }
      set { _open_id = value; }
    }
    private byte[] _clan_name;
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"clan_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] clan_name
    {
      get { return _clan_name; }
      set { _clan_name = value; }
    }
    private int _rare_weapon_count = default(int);
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"rare_weapon_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rare_weapon_count
    {
      get { return _rare_weapon_count; }
      set { _rare_weapon_count = value; }
    }
    /// <summary>
    /// Length-delimited bytes under tag 28. Nothing here limits their length, so a large value
    /// enlarges every FriendInfo that carries it.
    /// </summary>
    private byte[] _declaration;
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"declaration", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] declaration
    {
      get { return _declaration; }
      set { _declaration = value; }
    }
    private int _zone_id = default(int);
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"zone_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int zone_id
    {
      get { return _zone_id; }
      set { _zone_id = value; }
    }
    private int _be_praised_num = default(int);
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"be_praised_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int be_praised_num
    {
      get { return _be_praised_num; }
      set { _be_praised_num = value; }
    }
    private uint _exp = default(uint);
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint exp
    {
      get { return _exp; }
      set { _exp = value; }
    }
    /// <summary>
    /// Unsigned 64-bit id under tag 32. A value of 0 is omitted, so the same value is read whether
    /// the sender set 0 or never set it.
    /// </summary>
    private ulong _clan_id = default(ulong);
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong clan_id
    {
      get { return _clan_id; }
      set { _clan_id = value; }
    }
    private int _gender = default(int);
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"gender", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gender
    {
      get { return _gender; }
      set { _gender = value; }
    }
    private int _clan_level = default(int);
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"clan_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int clan_level
    {
      get { return _clan_level; }
      set { _clan_level = value; }
    }
    private uint _clan_role = default(uint);
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"clan_role", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint clan_role
    {
      get { return _clan_role; }
      set { _clan_role = value; }
    }
    private int _camp_type = default(int);
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"camp_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int camp_type
    {
      get { return _camp_type; }
      set { _camp_type = value; }
    }
    private int _clan_rank = default(int);
    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"clan_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int clan_rank
    {
      get { return _clan_rank; }
      set { _clan_rank = value; }
    }
    private int _close_friend_rank = default(int);
    [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"close_friend_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int close_friend_rank
    {
      get { return _close_friend_rank; }
      set { _close_friend_rank = value; }
    }
    private int _ladder_score_top = default(int);
    [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"ladder_score_top", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ladder_score_top
    {
      get { return _ladder_score_top; }
      set { _ladder_score_top = value; }
    }
    /// <summary>
    /// Signed int under tag 40. As with the other int scores, a negative value is carried intact
    /// but encodes to ten bytes.
    /// </summary>
    private int _h1z1_season_score = default(int);
    [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"h1z1_season_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int h1z1_season_score
    {
      get { return _h1z1_season_score; }
      set { _h1z1_season_score = value; }
    }
    /// <summary>
    /// Unsigned 64-bit varint under tag 41, with 0 omitted.
    /// </summary>
    private ulong _head_frame = default(ulong);
    [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"head_frame", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong head_frame
    {
      get { return _head_frame; }
      set { _head_frame = value; }
    }
    /// <summary>
    /// A bool is written as varint 0 or 1 under tag 42. false matches DefaultValue(false) and is
    /// not written, so only true ever shows up in the payload.
    /// </summary>
    private bool _big_pic_allow = default(bool);
    [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"big_pic_allow", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool big_pic_allow
    {
      get { return _big_pic_allow; }
      set { _big_pic_allow = value; }
    }
    /// <summary>
    /// Tag 1000 leaves a gap after 42, which protobuf allows. Its key is (1000 &lt;&lt; 3) | 0 =
    /// 8000, which takes two varint bytes, the same as any tag from 16 to 2047.
    /// </summary>
    private int _national_flag_id = default(int);
    [global::ProtoBuf.ProtoMember(1000, IsRequired = false, Name=@"national_flag_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int national_flag_id
    {
      get { return _national_flag_id; }
      set { _national_flag_id = value; }
    }
    /// <summary>
    /// Holds incoming fields whose tags this class does not declare and is created only when
    /// needed. protobuf-net writes these fields back when the object is serialized again, so
    /// relaying a FriendInfo keeps such fields intact.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// protobuf-net calls this explicit IExtensible member. With createIfMissing false it returns
    /// the current extensionObject, which is null if nothing has been stored; with true it first
    /// allocates that storage.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendInfoList")]
  public partial class FriendInfoList : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Needed by protobuf-net to create the list holder before reading its fields.
    /// </summary>
    public FriendInfoList() {}
    
    /// <summary>
    /// The list is created once per instance and exposed without a setter, so protobuf-net adds
    /// each decoded tag-1 element to the existing list. Deserializing into an object that already
    /// holds entries appends to them. Each element is written as its own length-prefixed entry
    /// because IsPacked is not set, and an empty list writes nothing but reads back as an empty
    /// list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<FriendInfo> _friend_list = new global::System.Collections.Generic.List<FriendInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"friend_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<FriendInfo> friend_list {
      get { return _friend_list; }
    }
  
    /// <summary>
    /// Sent beside friend_list under tag 2. Nothing here ties it to friend_list.Count, so the two
    /// may differ, and 0 is not transmitted.
    /// </summary>
    private int _platform_friend_num = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"platform_friend_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int platform_friend_num
    {
      get { return _platform_friend_num; }
      set { _platform_friend_num = value; }
    }
    /// <summary>
    /// Unknown-field storage for this class, created and returned through the GetExtensionObject
    /// member below.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameFriendAddAnswerReq")]
  public partial class GameFriendAddAnswerReq : global::ProtoBuf.IExtensible {
    public GameFriendAddAnswerReq() {}
    
    /// <summary>
    /// IsRequired is true and there is no DefaultValue, so player_id is written even when it is 0.
    /// Unlike the optional ids in FriendInfo, the receiver always sees an explicit value.
    /// </summary>
    private ulong _player_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong player_id
    {
      get { return _player_id; }
      set { _player_id = value; }
    }
    /// <summary>
    /// A required int written on every send. This class gives no meaning to particular values; the
    /// code that builds or handles the message decides it.
    /// </summary>
    private int _accept_flag;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"accept_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int accept_flag
    {
      get { return _accept_flag; }
      set { _accept_flag = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameFriendAddAnswerRes")]
  public partial class GameFriendAddAnswerRes : global::ProtoBuf.IExtensible {
    public GameFriendAddAnswerRes() {}
    
    /// <summary>
    /// A required result code, so even 0 is put on the wire and the reader always gets a value it
    /// can test.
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
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameFriendAddMessageNotify")]
  public partial class GameFriendAddMessageNotify : global::ProtoBuf.IExtensible {
    public GameFriendAddMessageNotify() {}
    
    /// <summary>
    /// The nested CSAddFriendMessage is serialized as a length-prefixed sub-message under tag 1. It
    /// is marked required, so the field is written whenever the reference is set.
    /// </summary>
    private CSAddFriendMessage _message;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public CSAddFriendMessage message
    {
      get { return _message; }
      set { _message = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameFriendAddReq")]
  public partial class GameFriendAddReq : global::ProtoBuf.IExtensible {
    public GameFriendAddReq() {}
    
    /// <summary>
    /// A required target id, always written, including the value 0.
    /// </summary>
    private ulong _friend_player_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"friend_player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong friend_player_id
    {
      get { return _friend_player_id; }
      set { _friend_player_id = value; }
    }
    /// <summary>
    /// An optional int, so 0 is omitted and a reader gets 0 whether the sender set it or not.
    /// </summary>
    private int _source = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int source
    {
      get { return _source; }
      set { _source = value; }
    }
    /// <summary>
    /// An optional bool where only true is written. A sender that never sets it is read the same as
    /// one that sends false.
    /// </summary>
    private bool _is_from_comrade = default(bool);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"is_from_comrade", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool is_from_comrade
    {
      get { return _is_from_comrade; }
      set { _is_from_comrade = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameFriendAddRes")]
  public partial class GameFriendAddRes : global::ProtoBuf.IExtensible {
    public GameFriendAddRes() {}
    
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
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameFriendDelReq")]
  public partial class GameFriendDelReq : global::ProtoBuf.IExtensible {
    public GameFriendDelReq() {}
    
    /// <summary>
    /// A required id, written even at 0, in contrast to the optional friend_player_id that the
    /// GameFriendDelRes response returns.
    /// </summary>
    private ulong _player_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong player_id
    {
      get { return _player_id; }
      set { _player_id = value; }
    }
    /// <summary>
    /// Optional reason, omitted at 0. Negative values are carried but take ten bytes.
    /// </summary>
    private int _reason = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int reason
    {
      get { return _reason; }
      set { _reason = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameFriendDelRes")]
  public partial class GameFriendDelRes : global::ProtoBuf.IExtensible {
    public GameFriendDelRes() {}
    
    /// <summary>
    /// A required result code, always present in the payload.
    /// </summary>
    private int _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Optional in this message even though the request's id is required, so a 0 here is not
    /// written and reads back as 0.
    /// </summary>
    private ulong _friend_player_id = default(ulong);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"friend_player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong friend_player_id
    {
      get { return _friend_player_id; }
      set { _friend_player_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameFriendGetFriendsReq")]
  public partial class GameFriendGetFriendsReq : global::ProtoBuf.IExtensible {
    /// <summary>
    /// This class declares no fields, so an instance serializes to an empty payload unless
    /// extension data was stored. Any fields it receives are kept only in extensionObject.
    /// </summary>
    public GameFriendGetFriendsReq() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameFriendGetFriendsRes")]
  public partial class GameFriendGetFriendsRes : global::ProtoBuf.IExtensible {
    public GameFriendGetFriendsRes() {}
    
    private int _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Uses the same append-on-read, no-setter list handling as FriendInfoList.friend_list. Its
    /// elements are CSGameFriend rather than FriendInfo, so the two lists are encoded by different
    /// contracts.
    /// </summary>
    private readonly global::System.Collections.Generic.List<CSGameFriend> _friend_list = new global::System.Collections.Generic.List<CSGameFriend>();
    [global::ProtoBuf.ProtoMember(2, Name=@"friend_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CSGameFriend> friend_list {
      get { return _friend_list; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameFriendGetMessageReq")]
  public partial class GameFriendGetMessageReq : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Another message with no fields, which serializes to zero bytes unless extension data is
    /// present.
    /// </summary>
    public GameFriendGetMessageReq() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameFriendGetMessageRes")]
  public partial class GameFriendGetMessageRes : global::ProtoBuf.IExtensible {
    public GameFriendGetMessageRes() {}
    
    private int _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// A repeated CSAddFriendMessage under tag 2. Decoded entries are appended to this existing
    /// list and it is never replaced, so reuse an instance only after clearing it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<CSAddFriendMessage> _message_list = new global::System.Collections.Generic.List<CSAddFriendMessage>();
    [global::ProtoBuf.ProtoMember(2, Name=@"message_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CSAddFriendMessage> message_list {
      get { return _message_list; }
    }
  
    /// <summary>
    /// An optional bool returned beside the list. Only true is transmitted, so a reader gets false
    /// whenever the sender left it unset.
    /// </summary>
    private bool _is_refuse_add_friend = default(bool);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"is_refuse_add_friend", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool is_refuse_add_friend
    {
      get { return _is_refuse_add_friend; }
      set { _is_refuse_add_friend = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameFriendGetNewMessageNumReq")]
  public partial class GameFriendGetNewMessageNumReq : global::ProtoBuf.IExtensible {
    /// <summary>
    /// No fields are declared, so the encoded message is empty apart from any stored extension
    /// data.
    /// </summary>
    public GameFriendGetNewMessageNumReq() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameFriendGetNewMessageNumRes")]
  public partial class GameFriendGetNewMessageNumRes : global::ProtoBuf.IExtensible {
    public GameFriendGetNewMessageNumRes() {}
    
    private int _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// An optional count where 0 is omitted, which on read looks the same as a message that never
    /// set it. Negative values are not rejected here.
    /// </summary>
    private int _new_message_num = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"new_message_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int new_message_num
    {
      get { return _new_message_num; }
      set { _new_message_num = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameOpeningHour")]
  public partial class GameOpeningHour : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Created by protobuf-net before mode_id and opening_hours are read into it.
    /// </summary>
    public GameOpeningHour() {}

    /// <summary>
    /// Optional unsigned id under tag 1, so mode_id 0 is not written and reads back as 0.
    /// </summary>
    private uint _mode_id = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mode_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint mode_id
    {
      get { return _mode_id; }
      set { _mode_id = value; }
    }
    /// <summary>
    /// A repeated OpeningHour, one length-prefixed entry per element, appended on read to the list
    /// created with the object. An empty list writes nothing, so a reader cannot tell it from a
    /// message that never had hours.
    /// </summary>
    private readonly global::System.Collections.Generic.List<OpeningHour> _opening_hours = new global::System.Collections.Generic.List<OpeningHour>();
    [global::ProtoBuf.ProtoMember(2, Name=@"opening_hours", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<OpeningHour> opening_hours {
      get { return _opening_hours; }
    }
    /// <summary>
    /// Stores fields this class does not declare so that they are written back on reserialization,
    /// as in the other classes here.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
