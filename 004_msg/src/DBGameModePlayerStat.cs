/*
 * Holds a player's accumulated statistics for one game type and mode as a protobuf-net message of
 * 37 optional properties, mostly uint counters plus some int, ulong and bool values, with no logic
 * beyond storing what callers set. Tags 1 to 37 are each used exactly once, so a new field needs
 * 38 or higher. Declaration order is not tag order and has no effect on the wire. Zero and false
 * values are left out when written and come back as zero or false when read, and unknown tags are
 * kept in the extension object rather than dropped.
 */
namespace msg {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DBGameModePlayerStat")]
  public class DBGameModePlayerStat : global::ProtoBuf.IExtensible
  {
    private int _game_type;
    /// <summary>
    /// game_type and game_mode take tags 1 and 2. Tags 1 to 15 cost one key byte on the wire, while
    /// tags 16 to 2047 cost two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"game_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int game_type
    {
      get { return _game_type; }
      set { _game_type = value; }
    }

    private int _game_mode;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"game_mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int game_mode
    {
      get { return _game_mode; }
      set { _game_mode = value; }
    }

    private ulong _map_id;
    /// <summary>
    /// Tag 20 although declared third. Its key is (20 &lt;&lt; 3) | 0 = 160, which needs two varint
    /// bytes. When read, the field is matched by this number alone.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong map_id
    {
      get { return _map_id; }
      set { _map_id = value; }
    }

    private int _match_service_module;
    /// <summary>
    /// An int with TwosComplement: a negative value is written in ten bytes, and a value from 0 to
    /// 127 in one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"match_service_module", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int match_service_module
    {
      get { return _match_service_module; }
      set { _match_service_module = value; }
    }

    private uint _times_game;
    /// <summary>
    /// The counters from here are uint, so they cannot hold a negative value. The setter stores
    /// whatever it is given, with no range or consistency check, so times_win plus times_lose plus
    /// times_draw need not equal times_game.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"times_game", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint times_game
    {
      get { return _times_game; }
      set { _times_game = value; }
    }
    private uint _times_win;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"times_win", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint times_win
    {
      get { return _times_win; }
      set { _times_win = value; }
    }
    private uint _times_lose;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"times_lose", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint times_lose
    {
      get { return _times_lose; }
      set { _times_lose = value; }
    }
    private uint _times_draw;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"times_draw", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint times_draw
    {
      get { return _times_draw; }
      set { _times_draw = value; }
    }
    private uint _damage_value;
    /// <summary>
    /// damage_value and be_damaged_value are uint like the counters, so a total above 4,294,967,295
    /// cannot be represented here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"damage_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint damage_value
    {
      get { return _damage_value; }
      set { _damage_value = value; }
    }
    private uint _be_damaged_value;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"be_damaged_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint be_damaged_value
    {
      get { return _be_damaged_value; }
      set { _be_damaged_value = value; }
    }
    private uint _times_kill;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"times_kill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint times_kill
    {
      get { return _times_kill; }
      set { _times_kill = value; }
    }
    private uint _times_be_killed;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"times_be_killed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint times_be_killed
    {
      get { return _times_be_killed; }
      set { _times_be_killed = value; }
    }
    private uint _times_headshot;
    /// <summary>
    /// The kill counters that follow use tags 17, 18 and 22. Neighbouring declarations therefore do
    /// not have consecutive tags, and none of these numbers may be reused.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"times_headshot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint times_headshot
    {
      get { return _times_headshot; }
      set { _times_headshot = value; }
    }
    private uint _times_grenade_kill;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"times_grenade_kill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint times_grenade_kill
    {
      get { return _times_grenade_kill; }
      set { _times_grenade_kill = value; }
    }
    private uint _times_knife_kill;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"times_knife_kill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint times_knife_kill
    {
      get { return _times_knife_kill; }
      set { _times_knife_kill = value; }
    }
    private uint _times_penetrate_wall_kill;
    /// <summary>
    /// Tag 22 sits between 18 and 12 in declaration order. With every number from 1 to 37 taken,
    /// moving or reusing any of them would misread stored records.
    /// </summary>
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"times_penetrate_wall_kill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint times_penetrate_wall_kill
    {
      get { return _times_penetrate_wall_kill; }
      set { _times_penetrate_wall_kill = value; }
    }
    private uint _total_score;
    /// <summary>
    /// total_score and top_score are separate fields. Nothing in this class keeps top_score at or
    /// below total_score or updates one from the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"total_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint total_score
    {
      get { return _total_score; }
      set { _total_score = value; }
    }
    private uint _top_score;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"top_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint top_score
    {
      get { return _top_score; }
      set { _top_score = value; }
    }
    private uint _award_exp;
    /// <summary>
    /// The award_* values (tags 14, 15, 16 and 19) are independent uint fields, each written only
    /// when nonzero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"award_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint award_exp
    {
      get { return _award_exp; }
      set { _award_exp = value; }
    }
    private uint _award_gold;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"award_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint award_gold
    {
      get { return _award_gold; }
      set { _award_gold = value; }
    }
    private uint _award_honor_point;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"award_honor_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint award_honor_point
    {
      get { return _award_honor_point; }
      set { _award_honor_point = value; }
    }
    private uint _award_diamond;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"award_diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint award_diamond
    {
      get { return _award_diamond; }
      set { _award_diamond = value; }
    }
    private uint _got_ace_times;
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"got_ace_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint got_ace_times
    {
      get { return _got_ace_times; }
      set { _got_ace_times = value; }
    }
    private uint _game_time;
    /// <summary>
    /// game_time is uint, while room_create_time and min_game_time are ulong; the class never
    /// converts between them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"game_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint game_time
    {
      get { return _game_time; }
      set { _game_time = value; }
    }
    private int _top_pass_round;
    /// <summary>
    /// top_pass_round is int rather than uint, so negative values are allowed and take ten bytes
    /// when written with TwosComplement.
    /// </summary>
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"top_pass_round", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int top_pass_round
    {
      get { return _top_pass_round; }
      set { _top_pass_round = value; }
    }
    private uint _room_id;
    /// <summary>
    /// room_id is uint at tag 26. 0 is the default and is not written, so a record with room id 0
    /// reads back the same as one with no room_id at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint room_id
    {
      get { return _room_id; }
      set { _room_id = value; }
    }
    private bool _have_ignore_game_stat;
    /// <summary>
    /// A bool with DataFormat.Default is a varint of 0 or 1. false is the DefaultValue and is
    /// skipped, so only true is ever written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"have_ignore_game_stat", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool have_ignore_game_stat
    {
      get { return _have_ignore_game_stat; }
      set { _have_ignore_game_stat = value; }
    }
    private bool _can_ignore_game_stat;
    /// <summary>
    /// Independent of have_ignore_game_stat; the class stores any combination of the two flags.
    /// </summary>
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"can_ignore_game_stat", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool can_ignore_game_stat
    {
      get { return _can_ignore_game_stat; }
      set { _can_ignore_game_stat = value; }
    }
    private int _daily_play_count;
    /// <summary>
    /// daily_play_count (tag 29) and daily_already_reward_count (tag 33) are int counters. Nothing
    /// here resets them or compares them with daily_play_start_time.
    /// </summary>
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"daily_play_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int daily_play_count
    {
      get { return _daily_play_count; }
      set { _daily_play_count = value; }
    }
    private int _daily_already_reward_count;
    /// <summary>
    /// Declared before tag 30 but numbered 33; only the number matters on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"daily_already_reward_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int daily_already_reward_count
    {
      get { return _daily_already_reward_count; }
      set { _daily_already_reward_count = value; }
    }
    private uint _daily_play_start_time;
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"daily_play_start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint daily_play_start_time
    {
      get { return _daily_play_start_time; }
      set { _daily_play_start_time = value; }
    }
    private ulong _room_create_time;
    /// <summary>
    /// ulong varint: values below 2^35 fit in five bytes, and larger ones take up to ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"room_create_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong room_create_time
    {
      get { return _room_create_time; }
      set { _room_create_time = value; }
    }
    private ulong _min_game_time;
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"min_game_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong min_game_time
    {
      get { return _min_game_time; }
      set { _min_game_time = value; }
    }
    private int _h1z1_skill_score;
    /// <summary>
    /// The three h1z1 score fields are signed int. avg_h1z1_score and last_avg_h1z1_score are plain
    /// stored values, and the class computes no average itself.
    /// </summary>
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"h1z1_skill_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int h1z1_skill_score
    {
      get { return _h1z1_skill_score; }
      set { _h1z1_skill_score = value; }
    }
    private int _avg_h1z1_score;
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"avg_h1z1_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int avg_h1z1_score
    {
      get { return _avg_h1z1_score; }
      set { _avg_h1z1_score = value; }
    }
    private int _last_avg_h1z1_score;
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"last_avg_h1z1_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int last_avg_h1z1_score
    {
      get { return _last_avg_h1z1_score; }
      set { _last_avg_h1z1_score = value; }
    }
    private int _ds_champion_times;
    /// <summary>
    /// ds_champion_times, at tag 37, has the highest tag in use.
    /// </summary>
    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"ds_champion_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ds_champion_times
    {
      get { return _ds_champion_times; }
      set { _ds_champion_times = value; }
    }
    /// <summary>
    /// Holds fields whose tags fall outside 1 to 37, so a record carrying extra tags keeps them
    /// across a read and re-write. It is created lazily through GetExtensionObject.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
