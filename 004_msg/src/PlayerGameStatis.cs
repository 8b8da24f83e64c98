/*
 * Holds one player's results and profile data for a match as a protobuf message that protobuf-net
 * writes and reads. Each private field sits behind a property whose ProtoMember tag, not its name
 * or its place in the class, decides where it goes on the wire. Tags must therefore stay unique
 * and unchanged for stored or in-flight data to keep decoding. Scalar and byte-array members carry
 * DefaultValue attributes, so zero, false and null are left out when writing and come back as
 * those same defaults when reading. Repeated members are read-only lists created with the object,
 * which the serializer fills by adding items. Fields with tags not declared here are kept in the
 * extension store and written back out with the rest.
 */
namespace msg
{
  
  /// <summary>
  /// Serializable lets runtime formatters copy the private fields, including the extension store.
  /// The ProtoContract Name only labels the message in schemas; the binary data carries tag
  /// numbers, never this name.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerGameStatis")]
  public class PlayerGameStatis : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net needs this parameterless constructor to create instances while reading. The
    /// list initializers run with it, so a new object starts with every collection empty and
    /// non-null and every scalar at zero, false or null.
    /// </summary>
    public PlayerGameStatis() {}
    
    /// <summary>
    /// Tag 1 with varint wire type gives the key byte 1*8+0 = 0x08. An id of 300 follows as 0xAC
    /// 0x02. An id of 0 is not written at all because it equals the declared default.
    /// </summary>
    private ulong _user_id;
    /// <summary>
    /// For unsigned types TwosComplement is a plain varint: values below 128 take one byte, and the
    /// largest ulong takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong user_id
    {
      get { return _user_id; }
      set { _user_id = value; }
    }

    /// <summary>
    /// Holds raw bytes; this class applies no text encoding, so whoever fills the array and whoever
    /// reads it must agree on how the name is encoded. Tag 2 is length-delimited: key 2*8+2 = 0x12,
    /// then the byte count as a varint, then the bytes.
    /// </summary>
    private byte[] _nick_name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nick_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] nick_name
    {
      // Returns the stored array itself, not a copy, so a caller that edits its contents changes
      // what is serialized next.
      get { return _nick_name; }
      set { _nick_name = value; }
    }

    /// <summary>
    /// The key for tag 77 is 616, which needs two bytes, 0xE8 0x04. Every tag from 16 up costs at
    /// least two key bytes, while tags 1 to 15 fit in one.
    /// </summary>
    private ulong _clan_id;
    [global::ProtoBuf.ProtoMember(77, IsRequired = false, Name=@"clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong clan_id
    {
      get { return _clan_id; }
      set { _clan_id = value; }
    }

    /// <summary>
    /// An int with TwosComplement is not zigzag-encoded. A level of 5 is one byte, but a negative
    /// value such as -1 is sign-extended to 64 bits and takes ten bytes. The key for tag 106 is
    /// 848, written 0xD0 0x06.
    /// </summary>
    private int _clan_level;
    [global::ProtoBuf.ProtoMember(106, IsRequired = false, Name=@"clan_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int clan_level
    {
      get { return _clan_level; }
      set { _clan_level = value; }
    }

    /// <summary>
    /// Stored as raw bytes, like nick_name. Null means the field is absent, and a reader that finds
    /// no tag 3 (key 0x1A) leaves it null.
    /// </summary>
    private byte[] _clan_name;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"clan_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] clan_name
    {
      get { return _clan_name; }
      set { _clan_name = value; }
    }

    /// <summary>
    /// A level of 0 looks the same on the wire as a missing level. Zero is the default, so it is
    /// skipped when writing, and a reader also yields zero when the tag is absent.
    /// </summary>
    private int _level;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }

    /// <summary>
    /// Tag 22 is length-delimited with key 178, written 0xB2 0x01. Nothing in this class checks the
    /// length or content of the bytes.
    /// </summary>
    private byte[] _pic_url;
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"pic_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] pic_url
    {
      get { return _pic_url; }
      set { _pic_url = value; }
    }

    /// <summary>
    /// The key for tag 23 is 184, written 0xB8 0x01. A value of 10 follows as 0x0A, so a non-zero
    /// level below 128 costs three bytes in total.
    /// </summary>
    private int _vip_level;
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"vip_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int vip_level
    {
      get { return _vip_level; }
      set { _vip_level = value; }
    }

    /// <summary>
    /// Written under key 576 (0xC0 0x04) only when it is non-zero. No range is enforced, so the
    /// setter stores any int, negative ones included.
    /// </summary>
    private int _monthcard_level;
    [global::ProtoBuf.ProtoMember(72, IsRequired = false, Name=@"monthcard_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int monthcard_level
    {
      get { return _monthcard_level; }
      set { _monthcard_level = value; }
    }

    /// <summary>
    /// This uint is written after the two-byte key 0xA8 0x03. Values up to 127 fit one byte, and a
    /// value with the top bit set, such as 0x80000000, takes five. No meanings for its bits are
    /// defined in this class.
    /// </summary>
    private uint _ex_vip_flag;
    [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"ex_vip_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint ex_vip_flag
    {
      get { return _ex_vip_flag; }
      set { _ex_vip_flag = value; }
    }

    /// <summary>
    /// Key 0xE0 0x04 for tag 76. It is a plain int with no check, so any value set here is
    /// serialized unchanged.
    /// </summary>
    private int _login_source;
    [global::ProtoBuf.ProtoMember(76, IsRequired = false, Name=@"login_source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int login_source
    {
      get { return _login_source; }
      set { _login_source = value; }
    }

    /// <summary>
    /// A bool goes out as a varint 0 or 1. True writes the key 0x80 0x05 and then 0x01, while false
    /// is omitted as the default.
    /// </summary>
    private bool _is_team;
    [global::ProtoBuf.ProtoMember(80, IsRequired = false, Name=@"is_team", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool is_team
    {
      get { return _is_team; }
      set { _is_team = value; }
    }

    /// <summary>
    /// A uint at tag 177 with key 1416, written 0x88 0x0B. It is stored apart from vip_level;
    /// setting one does not touch the other.
    /// </summary>
    private uint _svip_level;
    [global::ProtoBuf.ProtoMember(177, IsRequired = false, Name=@"svip_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint svip_level
    {
      get { return _svip_level; }
      set { _svip_level = value; }
    }

    /// <summary>
    /// Tag 5 has the one-byte key 0x28, as does every tag from 1 to 15 in this class.
    /// </summary>
    private int _camp;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"camp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int camp
    {
      get { return _camp; }
      set { _camp = value; }
    }

    /// <summary>
    /// The kill counters that follow are independent ints. No setter checks relations between them,
    /// for example that times_first_kill stays within times_kill, so any such relation is up to the
    /// code that fills them. Tag 29 has key 0xE8 0x01.
    /// </summary>
    private int _times_first_kill;
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"times_first_kill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int times_first_kill
    {
      get { return _times_first_kill; }
      set { _times_first_kill = value; }
    }

    /// <summary>
    /// Tag 30 has key 0xF0 0x01. The field is written only when the counter is non-zero.
    /// </summary>
    private int _times_last_kill;
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"times_last_kill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int times_last_kill
    {
      get { return _times_last_kill; }
      set { _times_last_kill = value; }
    }

    /// <summary>
    /// Tag 163 has key 1304, written 0x98 0x0A. It is kept apart from times_first_kill at tag 29.
    /// </summary>
    private int _times_been_first_kill;
    [global::ProtoBuf.ProtoMember(163, IsRequired = false, Name=@"times_been_first_kill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int times_been_first_kill
    {
      get { return _times_been_first_kill; }
      set { _times_been_first_kill = value; }
    }

    /// <summary>
    /// Tag 164 has key 0xA0 0x0A. Its neighbour at tag 163 sits next to it in tag order as well as
    /// in the source.
    /// </summary>
    private int _times_been_last_kill;
    [global::ProtoBuf.ProtoMember(164, IsRequired = false, Name=@"times_been_last_kill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int times_been_last_kill
    {
      get { return _times_been_last_kill; }
      set { _times_been_last_kill = value; }
    }

    /// <summary>
    /// Tag 31 with key 0xF8 0x01 is the last tag whose varint key has 0x01 as its second byte. From
    /// tag 32 the key rolls over to 0x80 0x02.
    /// </summary>
    private int _times_kill_throwing_weapon;
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"times_kill_throwing_weapon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int times_kill_throwing_weapon
    {
      get { return _times_kill_throwing_weapon; }
      set { _times_kill_throwing_weapon = value; }
    }

    /// <summary>
    /// Tag 32 with key 256, written 0x80 0x02. This counter is not derived from times_kill, so both
    /// must be set by whoever builds the message.
    /// </summary>
    private int _times_kill_melee_weapon;
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"times_kill_melee_weapon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int times_kill_melee_weapon
    {
      get { return _times_kill_melee_weapon; }
      set { _times_kill_melee_weapon = value; }
    }

    /// <summary>
    /// Tag 33 with key 0x88 0x02.
    /// </summary>
    private int _times_kill_penetrate_wall;
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"times_kill_penetrate_wall", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int times_kill_penetrate_wall
    {
      get { return _times_kill_penetrate_wall; }
      set { _times_kill_penetrate_wall = value; }
    }

    /// <summary>
    /// Tag 34 with key 0x90 0x02. The counter is stored as given, and a negative count would cost
    /// ten bytes on the wire.
    /// </summary>
    private int _times_kill_double;
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"times_kill_double", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int times_kill_double
    {
      get { return _times_kill_double; }
      set { _times_kill_double = value; }
    }

    /// <summary>
    /// Tag 6 with key 0x30. A count of 25 is written as 0x19, so the whole field takes two bytes.
    /// </summary>
    private int _times_kill;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"times_kill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int times_kill
    {
      get { return _times_kill; }
      set { _times_kill = value; }
    }

    /// <summary>
    /// Tag 35 with key 0x98 0x02. It counts separately from times_be_killed at tag 7 and is not
    /// checked against it.
    /// </summary>
    private int _times_be_killed_headshot;
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"times_be_killed_headshot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int times_be_killed_headshot
    {
      get { return _times_be_killed_headshot; }
      set { _times_be_killed_headshot = value; }
    }

    /// <summary>
    /// Tag 7 with one-byte key 0x38.
    /// </summary>
    private int _times_be_killed;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"times_be_killed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int times_be_killed
    {
      get { return _times_be_killed; }
      set { _times_be_killed = value; }
    }

    /// <summary>
    /// Tag 14 with key 0x70. It is independent of times_be_killed_headshot, which sits at tag 35.
    /// </summary>
    private int _times_headshot;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"times_headshot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int times_headshot
    {
      get { return _times_headshot; }
      set { _times_headshot = value; }
    }

    /// <summary>
    /// Tag 120 with key 960, written 0xC0 0x07. This is a plain stored value that nothing in this
    /// class updates from the kill counters.
    /// </summary>
    private int _top_continuous_kill;
    [global::ProtoBuf.ProtoMember(120, IsRequired = false, Name=@"top_continuous_kill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int top_continuous_kill
    {
      get { return _top_continuous_kill; }
      set { _top_continuous_kill = value; }
    }

    /// <summary>
    /// Tag 125 with key 1000, written 0xE8 0x07.
    /// </summary>
    private int _times_throw_weapon;
    [global::ProtoBuf.ProtoMember(125, IsRequired = false, Name=@"times_throw_weapon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int times_throw_weapon
    {
      get { return _times_throw_weapon; }
      set { _times_throw_weapon = value; }
    }

    /// <summary>
    /// Tag 8 with key 0x40. A score of 1000 is written as 0xE8 0x07, three bytes in total. The
    /// parts score fields further down are not summed into it here.
    /// </summary>
    private int _score;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int score
    {
      get { return _score; }
      set { _score = value; }
    }

    /// <summary>
    /// Tag 11 with key 0x58. The award fields are independent ints, and none is computed from the
    /// buff fields.
    /// </summary>
    private int _award_exp;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"award_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int award_exp
    {
      get { return _award_exp; }
      set { _award_exp = value; }
    }

    /// <summary>
    /// Tag 12 with key 0x60. It is separate from weapon_award_gold at tag 178.
    /// </summary>
    private int _award_gold;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"award_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int award_gold
    {
      get { return _award_gold; }
      set { _award_gold = value; }
    }

    /// <summary>
    /// Tag 13 with key 0x68.
    /// </summary>
    private int _award_honor_point;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"award_honor_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int award_honor_point
    {
      get { return _award_honor_point; }
      set { _award_honor_point = value; }
    }

    /// <summary>
    /// Tag 15 with key 0x78 is the highest tag in this class whose key still fits one byte.
    /// </summary>
    private int _award_diamond;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"award_diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int award_diamond
    {
      get { return _award_diamond; }
      set { _award_diamond = value; }
    }

    /// <summary>
    /// Tag 208 with key 1664, written 0x80 0x0D.
    /// </summary>
    private int _award_weapon_point;
    [global::ProtoBuf.ProtoMember(208, IsRequired = false, Name=@"award_weapon_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int award_weapon_point
    {
      get { return _award_weapon_point; }
      set { _award_weapon_point = value; }
    }

    /// <summary>
    /// Tag 114 with key 0x90 0x07. The value is stored as given; nothing here applies it to
    /// award_exp.
    /// </summary>
    private int _total_exp_buff;
    [global::ProtoBuf.ProtoMember(114, IsRequired = false, Name=@"total_exp_buff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int total_exp_buff
    {
      get { return _total_exp_buff; }
      set { _total_exp_buff = value; }
    }

    /// <summary>
    /// Tag 115 with key 0x98 0x07.
    /// </summary>
    private int _total_gold_buff;
    [global::ProtoBuf.ProtoMember(115, IsRequired = false, Name=@"total_gold_buff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int total_gold_buff
    {
      get { return _total_gold_buff; }
      set { _total_gold_buff = value; }
    }

    /// <summary>
    /// Read-only reference: callers change the contents with Add, Clear and the like and never
    /// assign a new list. When reading, protobuf-net appends each element it meets, so
    /// deserializing into an object that already holds items adds to them rather than replacing
    /// them. Each element goes out as its own length-delimited record under key 0x82 0x01.
    /// </summary>
    private readonly global::System.Collections.Generic.List<msg.GameStatisBuff> _buffs = new global::System.Collections.Generic.List<msg.GameStatisBuff>();
    /// <summary>
    /// There is no IsRequired or DefaultValue here. An empty list writes nothing, and the list
    /// itself can never be null because the field is readonly and initialized.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, Name=@"buffs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<msg.GameStatisBuff> buffs
    {
      get { return _buffs; }
    }
  
    /// <summary>
    /// Tag 17 bool with key 136, written 0x88 0x01. False is skipped.
    /// </summary>
    private bool _is_ai_player;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"is_ai_player", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool is_ai_player
    {
      get { return _is_ai_player; }
      set { _is_ai_player = value; }
    }

    /// <summary>
    /// Tag 18 with key 0x90 0x01. No check ties current_exp to next_level_exp; both are stored
    /// exactly as set.
    /// </summary>
    private int _current_exp;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"current_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int current_exp
    {
      get { return _current_exp; }
      set { _current_exp = value; }
    }

    /// <summary>
    /// Tag 25 with key 0xC8 0x01.
    /// </summary>
    private int _next_level_exp;
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"next_level_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int next_level_exp
    {
      get { return _next_level_exp; }
      set { _next_level_exp = value; }
    }

    /// <summary>
    /// Tag 19 with key 154, written 0x9A 0x01. Elements are written in list order and read back in
    /// that order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<msg.Prop> _gain_props = new global::System.Collections.Generic.List<msg.Prop>();
    [global::ProtoBuf.ProtoMember(19, Name=@"gain_props", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<msg.Prop> gain_props
    {
      get { return _gain_props; }
    }
  
    /// <summary>
    /// Tag 20 with key 0xA0 0x01.
    /// </summary>
    private int _got_ace_times;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"got_ace_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int got_ace_times
    {
      get { return _got_ace_times; }
      set { _got_ace_times = value; }
    }

    /// <summary>
    /// Tag 21 with key 0xA8 0x01. It is kept apart from plant_c4_times and defuse_c4_times at tags
    /// 161 and 162, and nothing here keeps the three consistent.
    /// </summary>
    private int _plant_defuse_c4_times;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"plant_defuse_c4_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int plant_defuse_c4_times
    {
      get { return _plant_defuse_c4_times; }
      set { _plant_defuse_c4_times = value; }
    }

    /// <summary>
    /// Tag 24 with key 0xC0 0x01. Its counterpart total_get_damage sits at tag 56, so the two are
    /// far apart on the wire.
    /// </summary>
    private int _total_take_damage;
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"total_take_damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int total_take_damage
    {
      get { return _total_take_damage; }
      set { _total_take_damage = value; }
    }

    /// <summary>
    /// Tag 56 with key 448, written 0xC0 0x03.
    /// </summary>
    private int _total_get_damage;
    [global::ProtoBuf.ProtoMember(56, IsRequired = false, Name=@"total_get_damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int total_get_damage
    {
      get { return _total_get_damage; }
      set { _total_get_damage = value; }
    }

    /// <summary>
    /// Tag 26 with key 0xD0 0x01. This class sets no unit for the value.
    /// </summary>
    private int _survival_time;
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"survival_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int survival_time
    {
      get { return _survival_time; }
      set { _survival_time = value; }
    }

    /// <summary>
    /// Tag 27 with key 0xD8 0x01. It is separate from min_game_time at tag 181.
    /// </summary>
    private int _game_time;
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"game_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int game_time
    {
      get { return _game_time; }
      set { _game_time = value; }
    }

    /// <summary>
    /// Not marked IsPacked, so each int is written with its own key 0xE0 0x01 followed by its
    /// varint, and three items cost three keys. A negative element takes ten bytes because
    /// TwosComplement does not zigzag.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _gain_hero_props = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(28, Name=@"gain_hero_props", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> gain_hero_props
    {
      get { return _gain_hero_props; }
    }
  
    /// <summary>
    /// Tag 57 with key 0xC8 0x03. It is stored apart from the award_ladder_* parts further down,
    /// and no sum is checked.
    /// </summary>
    private int _award_ladder_score;
    [global::ProtoBuf.ProtoMember(57, IsRequired = false, Name=@"award_ladder_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int award_ladder_score
    {
      get { return _award_ladder_score; }
      set { _award_ladder_score = value; }
    }

    /// <summary>
    /// Tag 63 with key 504, written 0xF8 0x03.
    /// </summary>
    private int _ladder_score;
    [global::ProtoBuf.ProtoMember(63, IsRequired = false, Name=@"ladder_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ladder_score
    {
      get { return _ladder_score; }
      set { _ladder_score = value; }
    }

    /// <summary>
    /// Tag 140 with key 1120, written 0xE0 0x08.
    /// </summary>
    private int _ladder_season;
    [global::ProtoBuf.ProtoMember(140, IsRequired = false, Name=@"ladder_season", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ladder_season
    {
      get { return _ladder_season; }
      set { _ladder_season = value; }
    }

    /// <summary>
    /// Tag 60 with key 0xE0 0x03. It is separate from hidden_score at tag 65.
    /// </summary>
    private int _award_hidden_score;
    [global::ProtoBuf.ProtoMember(60, IsRequired = false, Name=@"award_hidden_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int award_hidden_score
    {
      get { return _award_hidden_score; }
      set { _award_hidden_score = value; }
    }

    /// <summary>
    /// Tag 59 with key 472, written 0xD8 0x03.
    /// </summary>
    private int _today_award_ladder_score;
    [global::ProtoBuf.ProtoMember(59, IsRequired = false, Name=@"today_award_ladder_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int today_award_ladder_score
    {
      get { return _today_award_ladder_score; }
      set { _today_award_ladder_score = value; }
    }

    /// <summary>
    /// Tag 70 with key 0xB0 0x04.
    /// </summary>
    private int _last_history_highest_ladder_score;
    [global::ProtoBuf.ProtoMember(70, IsRequired = false, Name=@"last_history_highest_ladder_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int last_history_highest_ladder_score
    {
      get { return _last_history_highest_ladder_score; }
      set { _last_history_highest_ladder_score = value; }
    }

    /// <summary>
    /// Tag 159 with key 1272, written 0xF8 0x09.
    /// </summary>
    private int _today_drop_times;
    [global::ProtoBuf.ProtoMember(159, IsRequired = false, Name=@"today_drop_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int today_drop_times
    {
      get { return _today_drop_times; }
      set { _today_drop_times = value; }
    }

    /// <summary>
    /// Tag 210 with key 1680, written 0x90 0x0D.
    /// </summary>
    private int _ladder_match_warm_count;
    [global::ProtoBuf.ProtoMember(210, IsRequired = false, Name=@"ladder_match_warm_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ladder_match_warm_count
    {
      get { return _ladder_match_warm_count; }
      set { _ladder_match_warm_count = value; }
    }

    /// <summary>
    /// Tag 211 with key 0x98 0x0D.
    /// </summary>
    private int _ladder_promotion_warm_count;
    [global::ProtoBuf.ProtoMember(211, IsRequired = false, Name=@"ladder_promotion_warm_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ladder_promotion_warm_count
    {
      get { return _ladder_promotion_warm_count; }
      set { _ladder_promotion_warm_count = value; }
    }

    /// <summary>
    /// Nested message: null means it is not sent. When set, the whole LadderMatchStageStat is
    /// written as one length-delimited block under key 0xF2 0x09, prefixed with its own size.
    /// </summary>
    private msg.LadderMatchStageStat _ladder_stage_stat;
    [global::ProtoBuf.ProtoMember(158, IsRequired = false, Name=@"ladder_stage_stat", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public msg.LadderMatchStageStat ladder_stage_stat
    {
      get { return _ladder_stage_stat; }
      set { _ladder_stage_stat = value; }
    }

    /// <summary>
    /// Tag 206 with key 0xF2 0x0C. If the same object is assigned to both this and
    /// ladder_stage_stat, its contents are written twice, and reading creates two distinct objects.
    /// </summary>
    private msg.LadderMatchStageStat _last_ladder_stage_stat;
    [global::ProtoBuf.ProtoMember(206, IsRequired = false, Name=@"last_ladder_stage_stat", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public msg.LadderMatchStageStat last_ladder_stage_stat
    {
      get { return _last_ladder_stage_stat; }
      set { _last_ladder_stage_stat = value; }
    }

    /// <summary>
    /// Tag 137 with key 1098, written 0xCA 0x08. Like the other lists it only grows during reading,
    /// so clear it before reusing an instance.
    /// </summary>
    private readonly global::System.Collections.Generic.List<msg.LadderMatchRecordInfo> _ladder_match_record = new global::System.Collections.Generic.List<msg.LadderMatchRecordInfo>();
    [global::ProtoBuf.ProtoMember(137, Name=@"ladder_match_record", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<msg.LadderMatchRecordInfo> ladder_match_record
    {
      get { return _ladder_match_record; }
    }
  
    /// <summary>
    /// Tag 212 with key 0xA0 0x0D.
    /// </summary>
    private int _continuous_lose_times;
    [global::ProtoBuf.ProtoMember(212, IsRequired = false, Name=@"continuous_lose_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int continuous_lose_times
    {
      get { return _continuous_lose_times; }
      set { _continuous_lose_times = value; }
    }

    /// <summary>
    /// Tag 213 with key 0xA8 0x0D. It is stored apart from continuous_lose_times.
    /// </summary>
    private int _continuous_promotion_lose_times;
    [global::ProtoBuf.ProtoMember(213, IsRequired = false, Name=@"continuous_promotion_lose_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int continuous_promotion_lose_times
    {
      get { return _continuous_promotion_lose_times; }
      set { _continuous_promotion_lose_times = value; }
    }

    /// <summary>
    /// Tag 117 with key 0xA8 0x07. The award_ladder_* fields here are independent ints; nothing
    /// adds them up or compares them with award_ladder_score.
    /// </summary>
    private int _award_ladder_base;
    [global::ProtoBuf.ProtoMember(117, IsRequired = false, Name=@"award_ladder_base", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int award_ladder_base
    {
      get { return _award_ladder_base; }
      set { _award_ladder_base = value; }
    }

    /// <summary>
    /// Tag 134 with key 1072, written 0xB0 0x08.
    /// </summary>
    private int _award_ladder_camp_value;
    [global::ProtoBuf.ProtoMember(134, IsRequired = false, Name=@"award_ladder_camp_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int award_ladder_camp_value
    {
      get { return _award_ladder_camp_value; }
      set { _award_ladder_camp_value = value; }
    }

    /// <summary>
    /// Tag 109 with key 0xE8 0x06.
    /// </summary>
    private int _award_ladder_ace_value;
    [global::ProtoBuf.ProtoMember(109, IsRequired = false, Name=@"award_ladder_ace_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int award_ladder_ace_value
    {
      get { return _award_ladder_ace_value; }
      set { _award_ladder_ace_value = value; }
    }

    /// <summary>
    /// Tag 108 with key 0xE0 0x06.
    /// </summary>
    private int _award_ladder_new_fish;
    [global::ProtoBuf.ProtoMember(108, IsRequired = false, Name=@"award_ladder_new_fish", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int award_ladder_new_fish
    {
      get { return _award_ladder_new_fish; }
      set { _award_ladder_new_fish = value; }
    }

    /// <summary>
    /// Tag 110 with key 0xF0 0x06.
    /// </summary>
    private int _award_ladder_mode_add;
    [global::ProtoBuf.ProtoMember(110, IsRequired = false, Name=@"award_ladder_mode_add", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int award_ladder_mode_add
    {
      get { return _award_ladder_mode_add; }
      set { _award_ladder_mode_add = value; }
    }

    /// <summary>
    /// Tag 131 with key 1048, written 0x98 0x08. This int is unrelated to the bool half_way_join at
    /// tag 79.
    /// </summary>
    private int _award_ladder_halfway_join;
    [global::ProtoBuf.ProtoMember(131, IsRequired = false, Name=@"award_ladder_halfway_join", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int award_ladder_halfway_join
    {
      get { return _award_ladder_halfway_join; }
      set { _award_ladder_halfway_join = value; }
    }

    /// <summary>
    /// Tag 214 with key 0xB0 0x0D. The int is stored as given, and this class names none of its
    /// values.
    /// </summary>
    private int _promotion_result;
    [global::ProtoBuf.ProtoMember(214, IsRequired = false, Name=@"promotion_result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int promotion_result
    {
      get { return _promotion_result; }
      set { _promotion_result = value; }
    }

    /// <summary>
    /// Tag 36 with key 0xA0 0x02. The human counters that follow are independent ints.
    /// </summary>
    private int _times_human;
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"times_human", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int times_human
    {
      get { return _times_human; }
      set { _times_human = value; }
    }

    /// <summary>
    /// Tag 37 with key 0xA8 0x02.
    /// </summary>
    private int _times_human_kill_zombie;
    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"times_human_kill_zombie", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int times_human_kill_zombie
    {
      get { return _times_human_kill_zombie; }
      set { _times_human_kill_zombie = value; }
    }

    /// <summary>
    /// Tag 38 with key 0xB0 0x02. It is a damage total stored as an int, so a running sum beyond
    /// int.MaxValue cannot be held here.
    /// </summary>
    private int _damage_human_attack_zombie;
    [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"damage_human_attack_zombie", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int damage_human_attack_zombie
    {
      get { return _damage_human_attack_zombie; }
      set { _damage_human_attack_zombie = value; }
    }

    /// <summary>
    /// Tag 39 with key 0xB8 0x02.
    /// </summary>
    private int _times_human_be_infected;
    [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"times_human_be_infected", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int times_human_be_infected
    {
      get { return _times_human_be_infected; }
      set { _times_human_be_infected = value; }
    }

    /// <summary>
    /// Tag 121 with key 968, written 0xC8 0x07. It is not checked against times_human_kill_zombie.
    /// </summary>
    private int _times_human_kill_zombie_by_melee;
    [global::ProtoBuf.ProtoMember(121, IsRequired = false, Name=@"times_human_kill_zombie_by_melee", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int times_human_kill_zombie_by_melee
    {
      get { return _times_human_kill_zombie_by_melee; }
      set { _times_human_kill_zombie_by_melee = value; }
    }

    /// <summary>
    /// Tag 40 with key 0xC0 0x02.
    /// </summary>
    private int _times_hero;
    [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"times_hero", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int times_hero
    {
      get { return _times_hero; }
      set { _times_hero = value; }
    }

    /// <summary>
    /// Tag 41 with key 0xC8 0x02. Nothing here requires times_hero_win plus times_hero_lose to
    /// equal times_hero.
    /// </summary>
    private int _times_hero_win;
    [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"times_hero_win", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int times_hero_win
    {
      get { return _times_hero_win; }
      set { _times_hero_win = value; }
    }

    /// <summary>
    /// Tag 42 with key 0xD0 0x02.
    /// </summary>
    private int _times_hero_lose;
    [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"times_hero_lose", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int times_hero_lose
    {
      get { return _times_hero_lose; }
      set { _times_hero_lose = value; }
    }

    /// <summary>
    /// Tag 43 with key 0xD8 0x02.
    /// </summary>
    private int _times_hero_kill_zombie;
    [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"times_hero_kill_zombie", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int times_hero_kill_zombie
    {
      get { return _times_hero_kill_zombie; }
      set { _times_hero_kill_zombie = value; }
    }

    /// <summary>
    /// Tag 122 with key 0xD0 0x07.
    /// </summary>
    private int _times_hero_kill_zombie_by_melee;
    [global::ProtoBuf.ProtoMember(122, IsRequired = false, Name=@"times_hero_kill_zombie_by_melee", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int times_hero_kill_zombie_by_melee
    {
      get { return _times_hero_kill_zombie_by_melee; }
      set { _times_hero_kill_zombie_by_melee = value; }
    }

    /// <summary>
    /// Tag 44 with key 0xE0 0x02.
    /// </summary>
    private int _times_zombie;
    [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"times_zombie", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int times_zombie
    {
      get { return _times_zombie; }
      set { _times_zombie = value; }
    }

    /// <summary>
    /// Tag 45 with key 0xE8 0x02.
    /// </summary>
    private int _times_zombie_infect_human;
    [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"times_zombie_infect_human", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int times_zombie_infect_human
    {
      get { return _times_zombie_infect_human; }
      set { _times_zombie_infect_human = value; }
    }

    /// <summary>
    /// Tag 46 with key 0xF0 0x02.
    /// </summary>
    private int _times_zombie_be_killed;
    [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"times_zombie_be_killed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int times_zombie_be_killed
    {
      get { return _times_zombie_be_killed; }
      set { _times_zombie_be_killed = value; }
    }

    /// <summary>
    /// Tag 47 with key 0xF8 0x02.
    /// </summary>
    private int _times_zombie_kill_hero;
    [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"times_zombie_kill_hero", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int times_zombie_kill_hero
    {
      get { return _times_zombie_kill_hero; }
      set { _times_zombie_kill_hero = value; }
    }

    /// <summary>
    /// Tag 48 with key 384, written 0x80 0x03.
    /// </summary>
    private int _times_terminator;
    [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"times_terminator", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int times_terminator
    {
      get { return _times_terminator; }
      set { _times_terminator = value; }
    }

    /// <summary>
    /// Tag 49 with key 0x88 0x03.
    /// </summary>
    private int _times_terminator_kill_hero;
    [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"times_terminator_kill_hero", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int times_terminator_kill_hero
    {
      get { return _times_terminator_kill_hero; }
      set { _times_terminator_kill_hero = value; }
    }

    /// <summary>
    /// Tag 50 with key 0x90 0x03.
    /// </summary>
    private int _times_terminator_infect_human;
    [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"times_terminator_infect_human", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int times_terminator_infect_human
    {
      get { return _times_terminator_infect_human; }
      set { _times_terminator_infect_human = value; }
    }

    /// <summary>
    /// Tag 51 with key 410, written 0x9A 0x03. Each BIOZombieInfo becomes its own length-delimited
    /// record, in list order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<msg.BIOZombieInfo> _zombie_infos = new global::System.Collections.Generic.List<msg.BIOZombieInfo>();
    [global::ProtoBuf.ProtoMember(51, Name=@"zombie_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<msg.BIOZombieInfo> zombie_infos
    {
      get { return _zombie_infos; }
    }
  
    /// <summary>
    /// Tag 139 with key 0xD8 0x08.
    /// </summary>
    private int _times_zombie_back_human;
    [global::ProtoBuf.ProtoMember(139, IsRequired = false, Name=@"times_zombie_back_human", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int times_zombie_back_human
    {
      get { return _times_zombie_back_human; }
      set { _times_zombie_back_human = value; }
    }

    /// <summary>
    /// Tag 52 with key 0xA2 0x03. Duplicate entries are kept as they are; the list does no merging.
    /// </summary>
    private readonly global::System.Collections.Generic.List<msg.PVPGunStatis> _gun_statis = new global::System.Collections.Generic.List<msg.PVPGunStatis>();
    [global::ProtoBuf.ProtoMember(52, Name=@"gun_statis", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<msg.PVPGunStatis> gun_statis
    {
      get { return _gun_statis; }
    }
  
    /// <summary>
    /// Tag 73 with key 0xCA 0x04. This is a separate list from gun_statis and weapon_kills, and
    /// nothing links their entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<msg.BagWeaponStatis> _bag_weapon_statis = new global::System.Collections.Generic.List<msg.BagWeaponStatis>();
    [global::ProtoBuf.ProtoMember(73, Name=@"bag_weapon_statis", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<msg.BagWeaponStatis> bag_weapon_statis
    {
      get { return _bag_weapon_statis; }
    }
  
    /// <summary>
    /// Tag 58 with key 0xD0 0x03.
    /// </summary>
    private int _consume_diamond;
    [global::ProtoBuf.ProtoMember(58, IsRequired = false, Name=@"consume_diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int consume_diamond
    {
      get { return _consume_diamond; }
      set { _consume_diamond = value; }
    }

    /// <summary>
    /// Tag 61 with key 490, written 0xEA 0x03. When null, nothing is written and the reader leaves
    /// the property null, so callers must check before use.
    /// </summary>
    private msg.PlayerAccountInfo _account_info;
    [global::ProtoBuf.ProtoMember(61, IsRequired = false, Name=@"account_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public msg.PlayerAccountInfo account_info
    {
      get { return _account_info; }
      set { _account_info = value; }
    }

    /// <summary>
    /// Tag 62 with key 0xF0 0x03. This class defines none of its values.
    /// </summary>
    private int _drop_match_reason;
    [global::ProtoBuf.ProtoMember(62, IsRequired = false, Name=@"drop_match_reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int drop_match_reason
    {
      get { return _drop_match_reason; }
      set { _drop_match_reason = value; }
    }

    /// <summary>
    /// Tag 64 with key 512, written 0x80 0x04. It is a plain int, and any scaling of it happens
    /// outside this class.
    /// </summary>
    private int _pvp_kd;
    [global::ProtoBuf.ProtoMember(64, IsRequired = false, Name=@"pvp_kd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pvp_kd
    {
      get { return _pvp_kd; }
      set { _pvp_kd = value; }
    }

    /// <summary>
    /// Tag 65 with key 0x88 0x04.
    /// </summary>
    private int _hidden_score;
    [global::ProtoBuf.ProtoMember(65, IsRequired = false, Name=@"hidden_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hidden_score
    {
      get { return _hidden_score; }
      set { _hidden_score = value; }
    }

    /// <summary>
    /// Tag 66 with key 0x90 0x04.
    /// </summary>
    private int _consume_game_points;
    [global::ProtoBuf.ProtoMember(66, IsRequired = false, Name=@"consume_game_points", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int consume_game_points
    {
      get { return _consume_game_points; }
      set { _consume_game_points = value; }
    }

    /// <summary>
    /// Tag 67 with key 0x98 0x04.
    /// </summary>
    private int _t_be_killed_in_10s;
    [global::ProtoBuf.ProtoMember(67, IsRequired = false, Name=@"t_be_killed_in_10s", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int t_be_killed_in_10s
    {
      get { return _t_be_killed_in_10s; }
      set { _t_be_killed_in_10s = value; }
    }

    /// <summary>
    /// Tag 68 with key 0xA0 0x04.
    /// </summary>
    private int _t_be_killed_in_sec_10s;
    [global::ProtoBuf.ProtoMember(68, IsRequired = false, Name=@"t_be_killed_in_sec_10s", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int t_be_killed_in_sec_10s
    {
      get { return _t_be_killed_in_sec_10s; }
      set { _t_be_killed_in_sec_10s = value; }
    }

    /// <summary>
    /// Tag 69 with key 554, written 0xAA 0x04.
    /// </summary>
    private readonly global::System.Collections.Generic.List<msg.CatPropUseStat> _cat_prop_use_stats = new global::System.Collections.Generic.List<msg.CatPropUseStat>();
    [global::ProtoBuf.ProtoMember(69, Name=@"cat_prop_use_stats", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<msg.CatPropUseStat> cat_prop_use_stats
    {
      get { return _cat_prop_use_stats; }
    }
  
    /// <summary>
    /// Tag 123 with key 0xD8 0x07.
    /// </summary>
    private int _times_ct_kill_t;
    [global::ProtoBuf.ProtoMember(123, IsRequired = false, Name=@"times_ct_kill_t", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int times_ct_kill_t
    {
      get { return _times_ct_kill_t; }
      set { _times_ct_kill_t = value; }
    }

    /// <summary>
    /// Tag 124 with key 0xE0 0x07.
    /// </summary>
    private int _times_t_hiding_succ;
    [global::ProtoBuf.ProtoMember(124, IsRequired = false, Name=@"times_t_hiding_succ", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int times_t_hiding_succ
    {
      get { return _times_t_hiding_succ; }
      set { _times_t_hiding_succ = value; }
    }

    /// <summary>
    /// Tag 71 with key 0xB8 0x04. This class names none of its values.
    /// </summary>
    private int _gain_type;
    [global::ProtoBuf.ProtoMember(71, IsRequired = false, Name=@"gain_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gain_type
    {
      get { return _gain_type; }
      set { _gain_type = value; }
    }

    /// <summary>
    /// Tag 74 with key 0xD2 0x04. It is null unless set, and null is skipped when writing.
    /// </summary>
    private msg.BonusPrivilegeList _bonus_list;
    [global::ProtoBuf.ProtoMember(74, IsRequired = false, Name=@"bonus_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public msg.BonusPrivilegeList bonus_list
    {
      get { return _bonus_list; }
      set { _bonus_list = value; }
    }

    /// <summary>
    /// Tag 75 with key 0xDA 0x04.
    /// </summary>
    private msg.DisplayWeapon _display_weapon;
    [global::ProtoBuf.ProtoMember(75, IsRequired = false, Name=@"display_weapon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public msg.DisplayWeapon display_weapon
    {
      get { return _display_weapon; }
      set { _display_weapon = value; }
    }

    /// <summary>
    /// Tag 78 bool with key 0xF0 0x04.
    /// </summary>
    private bool _have_hero_weapon;
    [global::ProtoBuf.ProtoMember(78, IsRequired = false, Name=@"have_hero_weapon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool have_hero_weapon
    {
      get { return _have_hero_weapon; }
      set { _have_hero_weapon = value; }
    }

    /// <summary>
    /// Tag 79 bool with key 0xF8 0x04.
    /// </summary>
    private bool _half_way_join;
    [global::ProtoBuf.ProtoMember(79, IsRequired = false, Name=@"half_way_join", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool half_way_join
    {
      get { return _half_way_join; }
      set { _half_way_join = value; }
    }

    /// <summary>
    /// Tag 81 with key 648, written 0x88 0x05.
    /// </summary>
    private int _pay_warm_count;
    [global::ProtoBuf.ProtoMember(81, IsRequired = false, Name=@"pay_warm_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pay_warm_count
    {
      get { return _pay_warm_count; }
      set { _pay_warm_count = value; }
    }

    /// <summary>
    /// Tag 82 with key 0x90 0x05.
    /// </summary>
    private int _battle_warm_count;
    [global::ProtoBuf.ProtoMember(82, IsRequired = false, Name=@"battle_warm_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int battle_warm_count
    {
      get { return _battle_warm_count; }
      set { _battle_warm_count = value; }
    }

    /// <summary>
    /// Tag 83 with key 0x98 0x05.
    /// </summary>
    private int _times_use_rebirth_coin;
    [global::ProtoBuf.ProtoMember(83, IsRequired = false, Name=@"times_use_rebirth_coin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int times_use_rebirth_coin
    {
      get { return _times_use_rebirth_coin; }
      set { _times_use_rebirth_coin = value; }
    }

    /// <summary>
    /// Tag 84 uint with key 0xA0 0x05.
    /// </summary>
    private uint _src_dev;
    [global::ProtoBuf.ProtoMember(84, IsRequired = false, Name=@"src_dev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint src_dev
    {
      get { return _src_dev; }
      set { _src_dev = value; }
    }

    /// <summary>
    /// Tag 85 with key 0xA8 0x05. The setters do not enforce min_ping &lt;= aver_ping &lt;=
    /// max_ping.
    /// </summary>
    private uint _aver_ping;
    [global::ProtoBuf.ProtoMember(85, IsRequired = false, Name=@"aver_ping", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint aver_ping
    {
      get { return _aver_ping; }
      set { _aver_ping = value; }
    }

    /// <summary>
    /// Tag 86 with key 0xB0 0x05.
    /// </summary>
    private uint _min_ping;
    [global::ProtoBuf.ProtoMember(86, IsRequired = false, Name=@"min_ping", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint min_ping
    {
      get { return _min_ping; }
      set { _min_ping = value; }
    }

    /// <summary>
    /// Tag 87 with key 0xB8 0x05.
    /// </summary>
    private uint _max_ping;
    [global::ProtoBuf.ProtoMember(87, IsRequired = false, Name=@"max_ping", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint max_ping
    {
      get { return _max_ping; }
      set { _max_ping = value; }
    }

    /// <summary>
    /// Tag 92 with key 0xE0 0x05. Its place after tag 87 in the source has no effect on the wire
    /// layout.
    /// </summary>
    private uint _stdev_ping;
    [global::ProtoBuf.ProtoMember(92, IsRequired = false, Name=@"stdev_ping", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint stdev_ping
    {
      get { return _stdev_ping; }
      set { _stdev_ping = value; }
    }

    /// <summary>
    /// A 32-bit unsigned value under key 0xC0 0x05. This class fixes no byte order for it, and any
    /// value at or above 2^28 takes five varint bytes.
    /// </summary>
    private uint _client_ip;
    [global::ProtoBuf.ProtoMember(88, IsRequired = false, Name=@"client_ip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint client_ip
    {
      get { return _client_ip; }
      set { _client_ip = value; }
    }

    /// <summary>
    /// Tag 89 with key 0xC8 0x05.
    /// </summary>
    private uint _ds_svr_ip;
    [global::ProtoBuf.ProtoMember(89, IsRequired = false, Name=@"ds_svr_ip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint ds_svr_ip
    {
      get { return _ds_svr_ip; }
      set { _ds_svr_ip = value; }
    }

    /// <summary>
    /// Tag 90 with key 0xD0 0x05.
    /// </summary>
    private uint _ds_listen_ip;
    [global::ProtoBuf.ProtoMember(90, IsRequired = false, Name=@"ds_listen_ip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint ds_listen_ip
    {
      get { return _ds_listen_ip; }
      set { _ds_listen_ip = value; }
    }

    /// <summary>
    /// Tag 91 with key 0xD8 0x05. A value of 8080 is written as 0x90 0x3F. The uint can hold more
    /// than 16 bits, and nothing here limits the range.
    /// </summary>
    private uint _ds_listen_port;
    [global::ProtoBuf.ProtoMember(91, IsRequired = false, Name=@"ds_listen_port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint ds_listen_port
    {
      get { return _ds_listen_port; }
      set { _ds_listen_port = value; }
    }

    /// <summary>
    /// Tag 93 with key 746, written 0xEA 0x05. These are raw bytes with no encoding applied.
    /// </summary>
    private byte[] _country;
    [global::ProtoBuf.ProtoMember(93, IsRequired = false, Name=@"country", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] country
    {
      get { return _country; }
      set { _country = value; }
    }

    /// <summary>
    /// Tag 94 with key 0xF2 0x05.
    /// </summary>
    private byte[] _province;
    [global::ProtoBuf.ProtoMember(94, IsRequired = false, Name=@"province", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] province
    {
      get { return _province; }
      set { _province = value; }
    }

    /// <summary>
    /// Tag 95 with key 0xFA 0x05.
    /// </summary>
    private byte[] _city;
    [global::ProtoBuf.ProtoMember(95, IsRequired = false, Name=@"city", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] city
    {
      get { return _city; }
      set { _city = value; }
    }

    /// <summary>
    /// Tag 96 with key 770, written 0x82 0x06.
    /// </summary>
    private byte[] _isp;
    [global::ProtoBuf.ProtoMember(96, IsRequired = false, Name=@"isp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] isp
    {
      get { return _isp; }
      set { _isp = value; }
    }

    /// <summary>
    /// Tag 97 with key 0x8A 0x06.
    /// </summary>
    private byte[] _telecom_oper;
    [global::ProtoBuf.ProtoMember(97, IsRequired = false, Name=@"telecom_oper", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] telecom_oper
    {
      get { return _telecom_oper; }
      set { _telecom_oper = value; }
    }

    /// <summary>
    /// Tag 98 with key 0x92 0x06.
    /// </summary>
    private byte[] _network;
    [global::ProtoBuf.ProtoMember(98, IsRequired = false, Name=@"network", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] network
    {
      get { return _network; }
      set { _network = value; }
    }

    /// <summary>
    /// Tag 99 uint with key 0x98 0x06.
    /// </summary>
    private uint _ping_times;
    [global::ProtoBuf.ProtoMember(99, IsRequired = false, Name=@"ping_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint ping_times
    {
      get { return _ping_times; }
      set { _ping_times = value; }
    }

    /// <summary>
    /// Tag 100 with key 800, written 0xA0 0x06.
    /// </summary>
    private uint _dup_ack_times;
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"dup_ack_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dup_ack_times
    {
      get { return _dup_ack_times; }
      set { _dup_ack_times = value; }
    }

    /// <summary>
    /// Tag 101 with key 0xA8 0x06.
    /// </summary>
    private uint _rewrite_times;
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"rewrite_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint rewrite_times
    {
      get { return _rewrite_times; }
      set { _rewrite_times = value; }
    }

    /// <summary>
    /// Tag 102 with key 0xB0 0x06.
    /// </summary>
    private uint _wnzp_request_times;
    [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"wnzp_request_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint wnzp_request_times
    {
      get { return _wnzp_request_times; }
      set { _wnzp_request_times = value; }
    }

    /// <summary>
    /// Tag 103 with key 0xB8 0x06.
    /// </summary>
    private uint _reconnect_times;
    [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"reconnect_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reconnect_times
    {
      get { return _reconnect_times; }
      set { _reconnect_times = value; }
    }

    /// <summary>
    /// Tag 104 with key 0xC0 0x06.
    /// </summary>
    private uint _position_pull_times;
    [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"position_pull_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint position_pull_times
    {
      get { return _position_pull_times; }
      set { _position_pull_times = value; }
    }

    /// <summary>
    /// Tag 105 with key 0xC8 0x06. This class names none of its values.
    /// </summary>
    private uint _kick_reason;
    [global::ProtoBuf.ProtoMember(105, IsRequired = false, Name=@"kick_reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint kick_reason
    {
      get { return _kick_reason; }
      set { _kick_reason = value; }
    }

    /// <summary>
    /// Tag 107 bool with key 0xD8 0x06.
    /// </summary>
    private bool _is_daily_first_game;
    [global::ProtoBuf.ProtoMember(107, IsRequired = false, Name=@"is_daily_first_game", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool is_daily_first_game
    {
      get { return _is_daily_first_game; }
      set { _is_daily_first_game = value; }
    }

    /// <summary>
    /// Tag 111 with key 0xF8 0x06. Each int is written separately, not packed. Duplicates are kept,
    /// since a List does no deduplication.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _game_achievement_list = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(111, Name=@"game_achievement_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> game_achievement_list
    {
      get { return _game_achievement_list; }
    }
  
    /// <summary>
    /// Tag 112 with key 896, written 0x80 0x07.
    /// </summary>
    private int _daily_first_game_clan_activity;
    [global::ProtoBuf.ProtoMember(112, IsRequired = false, Name=@"daily_first_game_clan_activity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int daily_first_game_clan_activity
    {
      get { return _daily_first_game_clan_activity; }
      set { _daily_first_game_clan_activity = value; }
    }

    /// <summary>
    /// Tag 113 with key 0x88 0x07.
    /// </summary>
    private int _coorperation_clan_activity;
    [global::ProtoBuf.ProtoMember(113, IsRequired = false, Name=@"coorperation_clan_activity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int coorperation_clan_activity
    {
      get { return _coorperation_clan_activity; }
      set { _coorperation_clan_activity = value; }
    }

    /// <summary>
    /// Tag 116 bool with key 0xA0 0x07. Whatever acts on this flag lies outside this class, which
    /// only stores it.
    /// </summary>
    private bool _can_ignore_game_stat;
    [global::ProtoBuf.ProtoMember(116, IsRequired = false, Name=@"can_ignore_game_stat", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool can_ignore_game_stat
    {
      get { return _can_ignore_game_stat; }
      set { _can_ignore_game_stat = value; }
    }

    /// <summary>
    /// Tag 118 with key 0xB0 0x07.
    /// </summary>
    private int _teck_points;
    [global::ProtoBuf.ProtoMember(118, IsRequired = false, Name=@"teck_points", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int teck_points
    {
      get { return _teck_points; }
      set { _teck_points = value; }
    }

    /// <summary>
    /// Tag 119 uint with key 0xB8 0x07. This class defines no bit meanings for it.
    /// </summary>
    private uint _data_flag;
    [global::ProtoBuf.ProtoMember(119, IsRequired = false, Name=@"data_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint data_flag
    {
      get { return _data_flag; }
      set { _data_flag = value; }
    }

    /// <summary>
    /// Tag 126 with key 0xF0 0x07. It is independent of lose_rounds, which sits much later at tag
    /// 183.
    /// </summary>
    private int _win_rounds;
    [global::ProtoBuf.ProtoMember(126, IsRequired = false, Name=@"win_rounds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int win_rounds
    {
      get { return _win_rounds; }
      set { _win_rounds = value; }
    }

    /// <summary>
    /// Tag 183 with key 1464, written 0xB8 0x0B.
    /// </summary>
    private int _lose_rounds;
    [global::ProtoBuf.ProtoMember(183, IsRequired = false, Name=@"lose_rounds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lose_rounds
    {
      get { return _lose_rounds; }
      set { _lose_rounds = value; }
    }

    /// <summary>
    /// Tag 127 with key 0xF8 0x07. The elements are unpacked ints, so each costs two key bytes plus
    /// its varint.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _display_value_list = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(127, Name=@"display_value_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> display_value_list
    {
      get { return _display_value_list; }
    }
  
    /// <summary>
    /// Tag 128 with key 1024, written 0x80 0x08.
    /// </summary>
    private int _weak_point_damage;
    [global::ProtoBuf.ProtoMember(128, IsRequired = false, Name=@"weak_point_damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int weak_point_damage
    {
      get { return _weak_point_damage; }
      set { _weak_point_damage = value; }
    }

    /// <summary>
    /// Tag 129 with key 0x88 0x08.
    /// </summary>
    private int _weak_point_hit_times;
    [global::ProtoBuf.ProtoMember(129, IsRequired = false, Name=@"weak_point_hit_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int weak_point_hit_times
    {
      get { return _weak_point_hit_times; }
      set { _weak_point_hit_times = value; }
    }

    /// <summary>
    /// Tag 130 with key 0x90 0x08.
    /// </summary>
    private int _number_shot_bullet;
    [global::ProtoBuf.ProtoMember(130, IsRequired = false, Name=@"number_shot_bullet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int number_shot_bullet
    {
      get { return _number_shot_bullet; }
      set { _number_shot_bullet = value; }
    }

    /// <summary>
    /// Tag 132 bool with key 0xA0 0x08.
    /// </summary>
    private bool _is_first_win;
    [global::ProtoBuf.ProtoMember(132, IsRequired = false, Name=@"is_first_win", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool is_first_win
    {
      get { return _is_first_win; }
      set { _is_first_win = value; }
    }

    /// <summary>
    /// Tag 133 with key 0xA8 0x08.
    /// </summary>
    private int _daily_play_count;
    [global::ProtoBuf.ProtoMember(133, IsRequired = false, Name=@"daily_play_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int daily_play_count
    {
      get { return _daily_play_count; }
      set { _daily_play_count = value; }
    }

    /// <summary>
    /// Tag 135 ulong with key 0xB8 0x08. It is stored apart from user_id at tag 1, and neither is
    /// derived from the other.
    /// </summary>
    private ulong _role_id;
    [global::ProtoBuf.ProtoMember(135, IsRequired = false, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong role_id
    {
      get { return _role_id; }
      set { _role_id = value; }
    }

    /// <summary>
    /// Tag 136 with key 0xC0 0x08. Each ulong element takes up to ten bytes after its own key.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ulong> _display_prop_id = new global::System.Collections.Generic.List<ulong>();
    [global::ProtoBuf.ProtoMember(136, Name=@"display_prop_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<ulong> display_prop_id
    {
      get { return _display_prop_id; }
    }
  
    /// <summary>
    /// Tag 138 with key 0xD0 0x08.
    /// </summary>
    private int _times_be_killed_throw_weapon;
    [global::ProtoBuf.ProtoMember(138, IsRequired = false, Name=@"times_be_killed_throw_weapon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int times_be_killed_throw_weapon
    {
      get { return _times_be_killed_throw_weapon; }
      set { _times_be_killed_throw_weapon = value; }
    }

    /// <summary>
    /// Tag 142 with key 0xF0 0x08. It is a signed int, unlike the uint ping counters above.
    /// </summary>
    private int _abnormal_ping_times;
    [global::ProtoBuf.ProtoMember(142, IsRequired = false, Name=@"abnormal_ping_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int abnormal_ping_times
    {
      get { return _abnormal_ping_times; }
      set { _abnormal_ping_times = value; }
    }

    /// <summary>
    /// Tag 148 with key 0xA0 0x09. The setters do not enforce min_fps &lt;= average_fps &lt;=
    /// max_fps.
    /// </summary>
    private int _max_fps;
    [global::ProtoBuf.ProtoMember(148, IsRequired = false, Name=@"max_fps", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int max_fps
    {
      get { return _max_fps; }
      set { _max_fps = value; }
    }

    /// <summary>
    /// Tag 149 with key 0xA8 0x09.
    /// </summary>
    private int _min_fps;
    [global::ProtoBuf.ProtoMember(149, IsRequired = false, Name=@"min_fps", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int min_fps
    {
      get { return _min_fps; }
      set { _min_fps = value; }
    }

    /// <summary>
    /// Tag 150 with key 0xB0 0x09.
    /// </summary>
    private int _average_fps;
    [global::ProtoBuf.ProtoMember(150, IsRequired = false, Name=@"average_fps", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int average_fps
    {
      get { return _average_fps; }
      set { _average_fps = value; }
    }

    /// <summary>
    /// Tag 151 with key 0xB8 0x09.
    /// </summary>
    private int _abnormal_fps_times;
    [global::ProtoBuf.ProtoMember(151, IsRequired = false, Name=@"abnormal_fps_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int abnormal_fps_times
    {
      get { return _abnormal_fps_times; }
      set { _abnormal_fps_times = value; }
    }

    /// <summary>
    /// Tag 152 with key 0xC0 0x09.
    /// </summary>
    private int _abfpstimes_under_abping;
    [global::ProtoBuf.ProtoMember(152, IsRequired = false, Name=@"abfpstimes_under_abping", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int abfpstimes_under_abping
    {
      get { return _abfpstimes_under_abping; }
      set { _abfpstimes_under_abping = value; }
    }

    /// <summary>
    /// Tag 153 with key 0xC8 0x09.
    /// </summary>
    private int _max_singal_level;
    [global::ProtoBuf.ProtoMember(153, IsRequired = false, Name=@"max_singal_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int max_singal_level
    {
      get { return _max_singal_level; }
      set { _max_singal_level = value; }
    }

    /// <summary>
    /// Tag 154 with key 0xD0 0x09.
    /// </summary>
    private int _min_singal_level;
    [global::ProtoBuf.ProtoMember(154, IsRequired = false, Name=@"min_singal_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int min_singal_level
    {
      get { return _min_singal_level; }
      set { _min_singal_level = value; }
    }

    /// <summary>
    /// Tag 155 with key 0xD8 0x09.
    /// </summary>
    private int _average_singal_level;
    [global::ProtoBuf.ProtoMember(155, IsRequired = false, Name=@"average_singal_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int average_singal_level
    {
      get { return _average_singal_level; }
      set { _average_singal_level = value; }
    }

    /// <summary>
    /// Tag 156 with key 0xE0 0x09.
    /// </summary>
    private int _abnormal_singal_level_times;
    [global::ProtoBuf.ProtoMember(156, IsRequired = false, Name=@"abnormal_singal_level_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int abnormal_singal_level_times
    {
      get { return _abnormal_singal_level_times; }
      set { _abnormal_singal_level_times = value; }
    }

    /// <summary>
    /// Tag 157 with key 0xE8 0x09.
    /// </summary>
    private int _absingalleveltimes_under_abping;
    [global::ProtoBuf.ProtoMember(157, IsRequired = false, Name=@"absingalleveltimes_under_abping", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int absingalleveltimes_under_abping
    {
      get { return _absingalleveltimes_under_abping; }
      set { _absingalleveltimes_under_abping = value; }
    }

    /// <summary>
    /// Tag 176 with key 1410, written 0x82 0x0B. This is an opaque byte payload, and this class
    /// does not parse it.
    /// </summary>
    private byte[] _net_diag_result;
    [global::ProtoBuf.ProtoMember(176, IsRequired = false, Name=@"net_diag_result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] net_diag_result
    {
      get { return _net_diag_result; }
      set { _net_diag_result = value; }
    }

    /// <summary>
    /// Tag 190 with key 0xF0 0x0B.
    /// </summary>
    private int _conn_duration;
    [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"conn_duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int conn_duration
    {
      get { return _conn_duration; }
      set { _conn_duration = value; }
    }

    /// <summary>
    /// Tag 160 with key 1282, written 0x82 0x0A.
    /// </summary>
    private readonly global::System.Collections.Generic.List<msg.EndMatchShowCard> _show_cards = new global::System.Collections.Generic.List<msg.EndMatchShowCard>();
    [global::ProtoBuf.ProtoMember(160, Name=@"show_cards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<msg.EndMatchShowCard> show_cards
    {
      get { return _show_cards; }
    }
  
    /// <summary>
    /// Tag 161 with key 0x88 0x0A.
    /// </summary>
    private int _plant_c4_times;
    [global::ProtoBuf.ProtoMember(161, IsRequired = false, Name=@"plant_c4_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int plant_c4_times
    {
      get { return _plant_c4_times; }
      set { _plant_c4_times = value; }
    }

    /// <summary>
    /// Tag 162 with key 0x90 0x0A.
    /// </summary>
    private int _defuse_c4_times;
    [global::ProtoBuf.ProtoMember(162, IsRequired = false, Name=@"defuse_c4_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int defuse_c4_times
    {
      get { return _defuse_c4_times; }
      set { _defuse_c4_times = value; }
    }

    /// <summary>
    /// Tag 165 with key 0xA8 0x0A.
    /// </summary>
    private int _dead_time;
    [global::ProtoBuf.ProtoMember(165, IsRequired = false, Name=@"dead_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int dead_time
    {
      get { return _dead_time; }
      set { _dead_time = value; }
    }

    /// <summary>
    /// Tag 166 with key 0xB0 0x0A.
    /// </summary>
    private int _tower_cnt;
    [global::ProtoBuf.ProtoMember(166, IsRequired = false, Name=@"tower_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int tower_cnt
    {
      get { return _tower_cnt; }
      set { _tower_cnt = value; }
    }

    /// <summary>
    /// Tag 167 with key 0xB8 0x0A.
    /// </summary>
    private int _tower_lv_up_cnt;
    [global::ProtoBuf.ProtoMember(167, IsRequired = false, Name=@"tower_lv_up_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int tower_lv_up_cnt
    {
      get { return _tower_lv_up_cnt; }
      set { _tower_lv_up_cnt = value; }
    }

    /// <summary>
    /// Tag 168 with key 0xC0 0x0A.
    /// </summary>
    private int _tower_kill_cnt;
    [global::ProtoBuf.ProtoMember(168, IsRequired = false, Name=@"tower_kill_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int tower_kill_cnt
    {
      get { return _tower_kill_cnt; }
      set { _tower_kill_cnt = value; }
    }

    /// <summary>
    /// Tag 169 with key 0xC8 0x0A.
    /// </summary>
    private int _base_hit_cnt;
    [global::ProtoBuf.ProtoMember(169, IsRequired = false, Name=@"base_hit_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int base_hit_cnt
    {
      get { return _base_hit_cnt; }
      set { _base_hit_cnt = value; }
    }

    /// <summary>
    /// Tag 170 with key 0xD0 0x0A.
    /// </summary>
    private int _human_survive_time;
    [global::ProtoBuf.ProtoMember(170, IsRequired = false, Name=@"human_survive_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int human_survive_time
    {
      get { return _human_survive_time; }
      set { _human_survive_time = value; }
    }

    /// <summary>
    /// Tag 171 with key 0xD8 0x0A.
    /// </summary>
    private int _hero_survive_time;
    [global::ProtoBuf.ProtoMember(171, IsRequired = false, Name=@"hero_survive_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hero_survive_time
    {
      get { return _hero_survive_time; }
      set { _hero_survive_time = value; }
    }

    /// <summary>
    /// Tag 172 with key 0xE0 0x0A.
    /// </summary>
    private int _times_cat;
    [global::ProtoBuf.ProtoMember(172, IsRequired = false, Name=@"times_cat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int times_cat
    {
      get { return _times_cat; }
      set { _times_cat = value; }
    }

    /// <summary>
    /// Tag 173 with key 0xE8 0x0A.
    /// </summary>
    private int _cat_survive_time;
    [global::ProtoBuf.ProtoMember(173, IsRequired = false, Name=@"cat_survive_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cat_survive_time
    {
      get { return _cat_survive_time; }
      set { _cat_survive_time = value; }
    }

    /// <summary>
    /// Tag 178 with key 0x90 0x0B. It is stored apart from award_gold at tag 12.
    /// </summary>
    private int _weapon_award_gold;
    [global::ProtoBuf.ProtoMember(178, IsRequired = false, Name=@"weapon_award_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int weapon_award_gold
    {
      get { return _weapon_award_gold; }
      set { _weapon_award_gold = value; }
    }

    /// <summary>
    /// Tag 179 with key 0x98 0x0B.
    /// </summary>
    private int _be_praised_increment;
    [global::ProtoBuf.ProtoMember(179, IsRequired = false, Name=@"be_praised_increment", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int be_praised_increment
    {
      get { return _be_praised_increment; }
      set { _be_praised_increment = value; }
    }

    /// <summary>
    /// Tag 187 with key 0xD8 0x0B.
    /// </summary>
    private int _praise_count;
    [global::ProtoBuf.ProtoMember(187, IsRequired = false, Name=@"praise_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int praise_count
    {
      get { return _praise_count; }
      set { _praise_count = value; }
    }

    /// <summary>
    /// Tag 180 with key 0xA0 0x0B.
    /// </summary>
    private int _breakout_count;
    [global::ProtoBuf.ProtoMember(180, IsRequired = false, Name=@"breakout_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int breakout_count
    {
      get { return _breakout_count; }
      set { _breakout_count = value; }
    }

    /// <summary>
    /// Tag 181 with key 0xA8 0x0B.
    /// </summary>
    private int _min_game_time;
    [global::ProtoBuf.ProtoMember(181, IsRequired = false, Name=@"min_game_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int min_game_time
    {
      get { return _min_game_time; }
      set { _min_game_time = value; }
    }

    /// <summary>
    /// Tag 182 with key 0xB0 0x0B.
    /// </summary>
    private int _times_assists;
    [global::ProtoBuf.ProtoMember(182, IsRequired = false, Name=@"times_assists", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int times_assists
    {
      get { return _times_assists; }
      set { _times_assists = value; }
    }

    /// <summary>
    /// Tag 184 bool with key 0xC0 0x0B. It is not linked to daily_max_box_drop_cnt by any check
    /// here.
    /// </summary>
    private bool _enable_box_drop;
    [global::ProtoBuf.ProtoMember(184, IsRequired = false, Name=@"enable_box_drop", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool enable_box_drop
    {
      get { return _enable_box_drop; }
      set { _enable_box_drop = value; }
    }

    /// <summary>
    /// Tag 185 uint with key 0xC8 0x0B.
    /// </summary>
    private uint _daily_max_box_drop_cnt;
    [global::ProtoBuf.ProtoMember(185, IsRequired = false, Name=@"daily_max_box_drop_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint daily_max_box_drop_cnt
    {
      get { return _daily_max_box_drop_cnt; }
      set { _daily_max_box_drop_cnt = value; }
    }

    /// <summary>
    /// Tag 186 with key 0xD0 0x0B.
    /// </summary>
    private int _clan_match_activity;
    [global::ProtoBuf.ProtoMember(186, IsRequired = false, Name=@"clan_match_activity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int clan_match_activity
    {
      get { return _clan_match_activity; }
      set { _clan_match_activity = value; }
    }

    /// <summary>
    /// Tag 188 with key 1506, written 0xE2 0x0B.
    /// </summary>
    private readonly global::System.Collections.Generic.List<msg.CWProfessionData> _cw_profession_data = new global::System.Collections.Generic.List<msg.CWProfessionData>();
    [global::ProtoBuf.ProtoMember(188, Name=@"cw_profession_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<msg.CWProfessionData> cw_profession_data
    {
      get { return _cw_profession_data; }
    }
  
    /// <summary>
    /// Tag 189 with key 0xE8 0x0B. It is separate from award_exp at tag 11.
    /// </summary>
    private int _extra_exp;
    [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"extra_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int extra_exp
    {
      get { return _extra_exp; }
      set { _extra_exp = value; }
    }

    /// <summary>
    /// Tag 191 with key 0xF8 0x0B.
    /// </summary>
    private int _rank;
    [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rank
    {
      get { return _rank; }
      set { _rank = value; }
    }

    /// <summary>
    /// Tag 192 with key 1536, written 0x80 0x0C. This is an int, unlike the ulong lobby_team_id at
    /// tag 200.
    /// </summary>
    private int _team_id;
    [global::ProtoBuf.ProtoMember(192, IsRequired = false, Name=@"team_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int team_id
    {
      get { return _team_id; }
      set { _team_id = value; }
    }

    /// <summary>
    /// Tag 193 with key 0x8A 0x0C. It is null unless set.
    /// </summary>
    private msg.SurvivalPlayerStat _survival_player_statis;
    [global::ProtoBuf.ProtoMember(193, IsRequired = false, Name=@"survival_player_statis", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public msg.SurvivalPlayerStat survival_player_statis
    {
      get { return _survival_player_statis; }
      set { _survival_player_statis = value; }
    }

    /// <summary>
    /// Tag 194 with key 0x90 0x0C. None of these part scores is summed into score here.
    /// </summary>
    private int _time_score;
    [global::ProtoBuf.ProtoMember(194, IsRequired = false, Name=@"time_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int time_score
    {
      get { return _time_score; }
      set { _time_score = value; }
    }

    /// <summary>
    /// Tag 195 with key 0x98 0x0C.
    /// </summary>
    private int _kill_score;
    [global::ProtoBuf.ProtoMember(195, IsRequired = false, Name=@"kill_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int kill_score
    {
      get { return _kill_score; }
      set { _kill_score = value; }
    }

    /// <summary>
    /// Tag 196 with key 0xA0 0x0C.
    /// </summary>
    private int _survival_score;
    [global::ProtoBuf.ProtoMember(196, IsRequired = false, Name=@"survival_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int survival_score
    {
      get { return _survival_score; }
      set { _survival_score = value; }
    }

    /// <summary>
    /// Tag 203 with key 0xD8 0x0C.
    /// </summary>
    private int _rescue_score;
    [global::ProtoBuf.ProtoMember(203, IsRequired = false, Name=@"rescue_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rescue_score
    {
      get { return _rescue_score; }
      set { _rescue_score = value; }
    }

    /// <summary>
    /// Tag 216 with key 0xC0 0x0D.
    /// </summary>
    private int _survival_training_time;
    [global::ProtoBuf.ProtoMember(216, IsRequired = false, Name=@"survival_training_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int survival_training_time
    {
      get { return _survival_training_time; }
      set { _survival_training_time = value; }
    }

    /// <summary>
    /// Tag 218 with key 0xD0 0x0D.
    /// </summary>
    private int _contribute_num;
    [global::ProtoBuf.ProtoMember(218, IsRequired = false, Name=@"contribute_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int contribute_num
    {
      get { return _contribute_num; }
      set { _contribute_num = value; }
    }

    /// <summary>
    /// Tag 215 with key 0xB8 0x0D.
    /// </summary>
    private int _h1z1_season_id;
    [global::ProtoBuf.ProtoMember(215, IsRequired = false, Name=@"h1z1_season_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int h1z1_season_id
    {
      get { return _h1z1_season_id; }
      set { _h1z1_season_id = value; }
    }

    /// <summary>
    /// Tag 199 with key 0xB8 0x0C.
    /// </summary>
    private int _h1z1_warm_count;
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"h1z1_warm_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int h1z1_warm_count
    {
      get { return _h1z1_warm_count; }
      set { _h1z1_warm_count = value; }
    }

    /// <summary>
    /// Tag 201 with key 0xC8 0x0C. The average is stored as given; nothing here computes it.
    /// </summary>
    private int _avg_h1z1_score;
    [global::ProtoBuf.ProtoMember(201, IsRequired = false, Name=@"avg_h1z1_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int avg_h1z1_score
    {
      get { return _avg_h1z1_score; }
      set { _avg_h1z1_score = value; }
    }

    /// <summary>
    /// Tag 202 with key 0xD0 0x0C.
    /// </summary>
    private int _last_avg_h1z1_score;
    [global::ProtoBuf.ProtoMember(202, IsRequired = false, Name=@"last_avg_h1z1_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int last_avg_h1z1_score
    {
      get { return _last_avg_h1z1_score; }
      set { _last_avg_h1z1_score = value; }
    }

    /// <summary>
    /// Tag 219 with key 0xD8 0x0D.
    /// </summary>
    private int _h1z1_season_score;
    [global::ProtoBuf.ProtoMember(219, IsRequired = false, Name=@"h1z1_season_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int h1z1_season_score
    {
      get { return _h1z1_season_score; }
      set { _h1z1_season_score = value; }
    }

    /// <summary>
    /// Tag 220 with key 0xE0 0x0D.
    /// </summary>
    private int _last_h1z1_season_score;
    [global::ProtoBuf.ProtoMember(220, IsRequired = false, Name=@"last_h1z1_season_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int last_h1z1_season_score
    {
      get { return _last_h1z1_season_score; }
      set { _last_h1z1_season_score = value; }
    }

    /// <summary>
    /// Tag 197 with key 0xA8 0x0C.
    /// </summary>
    private int _network_tip;
    [global::ProtoBuf.ProtoMember(197, IsRequired = false, Name=@"network_tip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int network_tip
    {
      get { return _network_tip; }
      set { _network_tip = value; }
    }

    /// <summary>
    /// Tag 198 with key 0xB2 0x0C.
    /// </summary>
    private readonly global::System.Collections.Generic.List<msg.WeaponKillsStatis> _weapon_kills = new global::System.Collections.Generic.List<msg.WeaponKillsStatis>();
    [global::ProtoBuf.ProtoMember(198, Name=@"weapon_kills", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<msg.WeaponKillsStatis> weapon_kills
    {
      get { return _weapon_kills; }
    }
  
    /// <summary>
    /// Tag 200 with key 1600, written 0xC0 0x0C.
    /// </summary>
    private ulong _lobby_team_id;
    [global::ProtoBuf.ProtoMember(200, IsRequired = false, Name=@"lobby_team_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong lobby_team_id
    {
      get { return _lobby_team_id; }
      set { _lobby_team_id = value; }
    }

    /// <summary>
    /// Tag 209 with key 0x8A 0x0D.
    /// </summary>
    private readonly global::System.Collections.Generic.List<msg.Resource> _gained_resource = new global::System.Collections.Generic.List<msg.Resource>();
    [global::ProtoBuf.ProtoMember(209, Name=@"gained_resource", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<msg.Resource> gained_resource
    {
      get { return _gained_resource; }
    }
  
    /// <summary>
    /// Tag 217 with key 0xCA 0x0D.
    /// </summary>
    private msg.WNZRedbagInfo _redbag_info;
    [global::ProtoBuf.ProtoMember(217, IsRequired = false, Name=@"redbag_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public msg.WNZRedbagInfo redbag_info
    {
      get { return _redbag_info; }
      set { _redbag_info = value; }
    }

    /// <summary>
    /// Tag 222 with key 0xF0 0x0D.
    /// </summary>
    private int _survival_avatar_add_diamond;
    [global::ProtoBuf.ProtoMember(222, IsRequired = false, Name=@"survival_avatar_add_diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int survival_avatar_add_diamond
    {
      get { return _survival_avatar_add_diamond; }
      set { _survival_avatar_add_diamond = value; }
    }

    /// <summary>
    /// Tag 223 with key 1786, written 0xFA 0x0D.
    /// </summary>
    private msg.ClownPlayerStat _clown_player_stat;
    [global::ProtoBuf.ProtoMember(223, IsRequired = false, Name=@"clown_player_stat", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public msg.ClownPlayerStat clown_player_stat
    {
      get { return _clown_player_stat; }
      set { _clown_player_stat = value; }
    }

    /// <summary>
    /// Tag 224 ulong with key 1792, written 0x80 0x0E.
    /// </summary>
    private ulong _head_frame;
    [global::ProtoBuf.ProtoMember(224, IsRequired = false, Name=@"head_frame", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong head_frame
    {
      get { return _head_frame; }
      set { _head_frame = value; }
    }

    /// <summary>
    /// Tag 225 uint with key 0x88 0x0E.
    /// </summary>
    private uint _group_rank;
    [global::ProtoBuf.ProtoMember(225, IsRequired = false, Name=@"group_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint group_rank
    {
      get { return _group_rank; }
      set { _group_rank = value; }
    }

    /// <summary>
    /// Tag 226 with key 0x90 0x0E. This class names none of its values.
    /// </summary>
    private int _gender;
    [global::ProtoBuf.ProtoMember(226, IsRequired = false, Name=@"gender", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gender
    {
      get { return _gender; }
      set { _gender = value; }
    }

    /// <summary>
    /// Tag 227 uint with key 1816, written 0x98 0x0E.
    /// </summary>
    private uint _group_id;
    [global::ProtoBuf.ProtoMember(227, IsRequired = false, Name=@"group_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint group_id
    {
      get { return _group_id; }
      set { _group_id = value; }
    }
    /// <summary>
    /// Starts null and stays null until protobuf-net asks for it with createIfMissing true, which
    /// happens when reading meets a tag not declared above. It then holds those raw fields so they
    /// go back out on the next write; a field with tag 230, for instance, is kept here instead of
    /// being dropped.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Extensible.GetExtensionObject creates the store in the ref field on demand when
    /// createIfMissing is true, and otherwise returns the current value, which may be null, so
    /// callers that only inspect it must handle null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
