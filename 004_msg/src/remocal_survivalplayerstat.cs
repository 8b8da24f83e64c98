/*
 * Declares protobuf-net message contracts that carry survival-match statistics: a per-player
 * summary, per-poison-phase snapshots, per-item pickup and use counts, resource item counts,
 * vehicles a player used, and per-vehicle summaries. SurvivalPlayerStat nests SurvivalPropStat and
 * SurvivalUsedVehicleInfo through two repeated fields, while the other classes hold scalars plus,
 * in SurvivalPoisonInfo, a list of uint. None of the classes has behaviour or required call order:
 * a protobuf-net serializer reads the attributes to map wire tags onto properties, and every class
 * keeps an extension store so unrecognised fields survive a read-then-write round trip.
 */
namespace msg {
  /// <summary>
  /// The contract Name sets the message name protobuf-net reports for this type, so it can differ
  /// from the C# class name without changing the wire format; Serializable additionally allows
  /// runtime binary serialization of the whole object graph.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SurvivalPlayerStat")]
  public class SurvivalPlayerStat : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Positions are stored as unsigned integers, so a coordinate below zero cannot be held here;
    /// whatever produces them must already map positions into a non-negative range.
    /// </summary>
    private uint _jump_pos_x;
    private uint _jump_pos_y;
    private uint _jump_pos_z;

    /// <summary>
    /// Landing coordinates mirror the jump coordinates one for one and, like them, start at zero,
    /// which on the wire is the same as never having been set.
    /// </summary>
    private uint _landing_pos_x;
    private uint _landing_pos_y;
    private uint _landing_pos_z;
    private uint _landing_time;
    private uint _die_pos_x;
    private uint _die_pos_y;
    private uint _die_pos_z;
    /// <summary>
    /// The list is created once and the field is readonly, so callers and the deserializer always
    /// work on this same instance instead of replacing it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<SurvivalPropStat> _prop_stat = new global::System.Collections.Generic.List<SurvivalPropStat>();
    private uint _knock_down_times;
    private uint _death_way;
    private uint _kill_AI_cnt;
    /// <summary>
    /// Initialising to the empty string matches the DefaultValue on the property, so a new instance
    /// and a message that omitted tag 15 read back identically.
    /// </summary>
    private string _killer_openid = "";
    /// <summary>
    /// Unlike the other scalars this one is 64-bit, so it can carry identifiers too large for uint.
    /// </summary>
    private ulong _killer_weapon;
    private uint _drive_kill_cnt;
    private uint _kill_zombie_cnt;
    private uint _survive_level;
    private uint _max_helmet;
    private uint _max_body_armor;
    private readonly global::System.Collections.Generic.List<SurvivalUsedVehicleInfo> _used_vehicles = new global::System.Collections.Generic.List<SurvivalUsedVehicleInfo>();
    private uint _poison_hit;
    private uint _prostrate_time;
    private uint _squat_time;
    private uint _rescue_cnt;
    private uint _destory_vehicle_cnt;
    private uint _hit_player_value;
    private uint _hit_ai_value;
    private uint _hit_zombie_value;
    private uint _hit_vehicle_value;
    private uint _max_kill_distance;

    private uint _max_kill_weapon_id;
    private uint _walking_distance;
    private uint _swimming_distance;
    private uint _prostrate_distance;
    private uint _fetch_drop_bag_cnt;
    private uint _fetch_air_drop_cnt;
    /// <summary>
    /// These four are signed, unlike the surrounding counters, so negative values are
    /// representable, at a larger encoded size.
    /// </summary>
    private int _luckyredbag_gamelimit_reachtype;
    private int _luckyredbag_dailylimit_reachtype;
    private int _nianredbag_gamelimit_reachtype;
    private int _nianredbag_dailylimit_reachtype;
    private uint _waiting_time;
    private uint _open_h1z1_laddermatch;
    /// <summary>
    /// Stays null until protobuf-net meets a field number this contract does not declare or the
    /// extension store is asked for with creation enabled.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Tag 1 is the field's identity on the wire, so renaming the property is harmless but changing
    /// the number breaks reading older data; because the value equals DefaultValue at zero,
    /// protobuf-net leaves it out when writing, and TwosComplement encodes uint as a plain varint,
    /// so 300 takes two bytes and 127 one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"jump_pos_x", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint jump_pos_x
    {
      // Accessors do no validation or clamping; any uint is accepted and written as given.
      get { return _jump_pos_x; }
      set { _jump_pos_x = value; }
    }
    /// <summary>
    /// Same scheme as tag 1: zero is not written, so a reader cannot tell an explicit zero from an
    /// absent field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"jump_pos_y", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint jump_pos_y
    {
      get { return _jump_pos_y; }
      set { _jump_pos_y = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"jump_pos_z", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint jump_pos_z
    {
      get { return _jump_pos_z; }
      set { _jump_pos_z = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"landing_pos_x", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint landing_pos_x
    {
      get { return _landing_pos_x; }
      set { _landing_pos_x = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"landing_pos_y", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint landing_pos_y
    {
      get { return _landing_pos_y; }
      set { _landing_pos_y = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"landing_pos_z", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint landing_pos_z
    {
      get { return _landing_pos_z; }
      set { _landing_pos_z = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"landing_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint landing_time
    {
      // Stored as a bare uint with no unit conversion; whatever time base the writer uses is
      // passed through unchanged.
      get { return _landing_time; }
      set { _landing_time = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"die_pos_x", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint die_pos_x
    {
      get { return _die_pos_x; }
      set { _die_pos_x = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"die_pos_y", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint die_pos_y
    {
      get { return _die_pos_y; }
      set { _die_pos_y = value; }
    }
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"die_pos_z", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint die_pos_z
    {
      get { return _die_pos_z; }
      set { _die_pos_z = value; }
    }
    /// <summary>
    /// No setter is exposed, so protobuf-net fills the existing list by adding each decoded
    /// SurvivalPropStat; deserializing into an object that already holds items appends rather than
    /// replaces, and each element is written as its own length-delimited sub-message under tag 11.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, Name=@"prop_stat", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SurvivalPropStat> prop_stat {
      get { return _prop_stat; }
    }

    /// <summary>
    /// Counters from here on follow the same optional, zero-omitted varint scheme, so a count of
    /// zero costs no bytes in the message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"knock_down_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint knock_down_times
    {
      get { return _knock_down_times; }
      set { _knock_down_times = value; }
    }
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"death_way", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint death_way
    {
      get { return _death_way; }
      set { _death_way = value; }
    }
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"kill_AI_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint kill_AI_cnt
    {
      get { return _kill_AI_cnt; }
      set { _kill_AI_cnt = value; }
    }
    /// <summary>
    /// With DefaultValue set to the empty string, an empty killer id is omitted on write; any
    /// non-empty value is written as a length-prefixed UTF-8 string.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"killer_openid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string killer_openid
    {
      get { return _killer_openid; }
      set { _killer_openid = value; }
    }
    /// <summary>
    /// As a ulong varint this value can take up to ten bytes on the wire once its high bits are
    /// set, but small values stay one or two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"killer_weapon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong killer_weapon
    {
      get { return _killer_weapon; }
      set { _killer_weapon = value; }
    }
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"drive_kill_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint drive_kill_cnt
    {
      get { return _drive_kill_cnt; }
      set { _drive_kill_cnt = value; }
    }
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"kill_zombie_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint kill_zombie_cnt
    {
      get { return _kill_zombie_cnt; }
      set { _kill_zombie_cnt = value; }
    }
    /// <summary>
    /// The serializer imposes no range; any limits on these values depend on the code that fills
    /// them, not on this contract.
    /// </summary>
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"survive_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint survive_level
    {
      get { return _survive_level; }
      set { _survive_level = value; }
    }
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"max_helmet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint max_helmet
    {
      get { return _max_helmet; }
      set { _max_helmet = value; }
    }
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"max_body_armor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint max_body_armor
    {
      get { return _max_body_armor; }
      set { _max_body_armor = value; }
    }
    /// <summary>
    /// Works like prop_stat: the list is only ever added to during deserialization, so clear it
    /// first if an instance is reused for a fresh read.
    /// </summary>
    [global::ProtoBuf.ProtoMember(22, Name=@"used_vehicles", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SurvivalUsedVehicleInfo> used_vehicles {
      get { return _used_vehicles; }
    }
  
    /// <summary>
    /// Tag numbers need not be contiguous; the next number after 22 used here is 24, and only the
    /// number, not declaration order, binds wire data to this property.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"poison_hit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint poison_hit
    {
      get { return _poison_hit; }
      set { _poison_hit = value; }
    }
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"prostrate_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint prostrate_time
    {
      get { return _prostrate_time; }
      set { _prostrate_time = value; }
    }
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"squat_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint squat_time
    {
      get { return _squat_time; }
      set { _squat_time = value; }
    }
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"rescue_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint rescue_cnt
    {
      get { return _rescue_cnt; }
      set { _rescue_cnt = value; }
    }
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"destory_vehicle_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint destory_vehicle_cnt
    {
      get { return _destory_vehicle_cnt; }
      set { _destory_vehicle_cnt = value; }
    }
    /// <summary>
    /// Each hit_* value is an independent varint; the serializer keeps no relation between them or
    /// with the kill counts above.
    /// </summary>
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"hit_player_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint hit_player_value
    {
      get { return _hit_player_value; }
      set { _hit_player_value = value; }
    }
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"hit_ai_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint hit_ai_value
    {
      get { return _hit_ai_value; }
      set { _hit_ai_value = value; }
    }
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"hit_zombie_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint hit_zombie_value
    {
      get { return _hit_zombie_value; }
      set { _hit_zombie_value = value; }
    }
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"hit_vehicle_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint hit_vehicle_value
    {
      get { return _hit_vehicle_value; }
      set { _hit_vehicle_value = value; }
    }
    /// <summary>
    /// Kept separate from max_kill_weapon_id; nothing in the contract forces the two to be updated
    /// together, so code that sets one should set both.
    /// </summary>
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"max_kill_distance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint max_kill_distance
    {
      get { return _max_kill_distance; }
      set { _max_kill_distance = value; }
    }

    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"max_kill_weapon_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint max_kill_weapon_id
    {
      get { return _max_kill_weapon_id; }
      set { _max_kill_weapon_id = value; }
    }
    /// <summary>
    /// The three distance values are independent counters, each encoded as its own unsigned varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"walking_distance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint walking_distance
    {
      get { return _walking_distance; }
      set { _walking_distance = value; }
    }
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"swimming_distance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint swimming_distance
    {
      get { return _swimming_distance; }
      set { _swimming_distance = value; }
    }
    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"prostrate_distance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint prostrate_distance
    {
      get { return _prostrate_distance; }
      set { _prostrate_distance = value; }
    }
    [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"fetch_drop_bag_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint fetch_drop_bag_cnt
    {
      get { return _fetch_drop_bag_cnt; }
      set { _fetch_drop_bag_cnt = value; }
    }
    [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"fetch_air_drop_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint fetch_air_drop_cnt
    {
      get { return _fetch_air_drop_cnt; }
      set { _fetch_air_drop_cnt = value; }
    }
    /// <summary>
    /// Because this is a signed int with TwosComplement rather than ZigZag encoding, a negative
    /// value such as -1 is written as a ten-byte varint, while zero is omitted and small positives
    /// take one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"luckyredbag_gamelimit_reachtype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int luckyredbag_gamelimit_reachtype
    {
      get { return _luckyredbag_gamelimit_reachtype; }
      set { _luckyredbag_gamelimit_reachtype = value; }
    }
    [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"luckyredbag_dailylimit_reachtype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int luckyredbag_dailylimit_reachtype
    {
      get { return _luckyredbag_dailylimit_reachtype; }
      set { _luckyredbag_dailylimit_reachtype = value; }
    }
    [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"nianredbag_gamelimit_reachtype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int nianredbag_gamelimit_reachtype
    {
      get { return _nianredbag_gamelimit_reachtype; }
      set { _nianredbag_gamelimit_reachtype = value; }
    }
    [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"nianredbag_dailylimit_reachtype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int nianredbag_dailylimit_reachtype
    {
      get { return _nianredbag_dailylimit_reachtype; }
      set { _nianredbag_dailylimit_reachtype = value; }
    }
    /// <summary>
    /// Like the other time-like fields it is a raw unsigned value with no conversion in this class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"waiting_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint waiting_time
    {
      get { return _waiting_time; }
      set { _waiting_time = value; }
    }
    /// <summary>
    /// Stored as a uint rather than a bool, so any non-zero value survives a round trip unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"open_h1z1_laddermatch", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint open_h1z1_laddermatch
    {
      get { return _open_h1z1_laddermatch; }
      set { _open_h1z1_laddermatch = value; }
    }
    /// <summary>
    /// Explicit implementation of IExtensible: passing the field by ref lets the protobuf-net
    /// helper create and store the extension object on first use when createIfMissing is true, and
    /// with false it returns the current, possibly null, store.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Per-phase snapshot message; poison_index distinguishes one snapshot from another and the
  /// remaining fields are counts taken for that phase.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SurvivalPoisonInfo")]
  public class SurvivalPoisonInfo : global::ProtoBuf.IExtensible {
    private uint _poison_index;
    private uint _remain_player_cnt;
    /// <summary>
    /// A uint list rather than nested messages; like the other repeated fields it is exposed
    /// without a setter so deserialization appends to this instance.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _group_remain_player_arr = new global::System.Collections.Generic.List<uint>();
    private uint _killed_by_poison;
    private uint _vehicle_kill_player;
    private uint _ai_kill_player_cnt;
    private uint _kill_player_cnt;
    private uint _kill_self_cnt;
    private uint _poisoned_ai;
    private uint _ai_kill_ai_cnt;
    private uint _killed_by_zombie;
    private uint _remain_ai_cnt;
    private uint _onboard_player_cnt;
    private uint _be_killed_onboard;
    private uint _distory_vehicle_cnt;
    private uint _attacker_alive_cnt;
    private uint _defender_alive_cnt;
    private uint _remain_ai_attacker;
    private uint _remain_ai_defender;
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Zero is the default and is not written, so a snapshot with index 0 carries no tag 1 on the
    /// wire and relies on the reader's default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"poison_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint poison_index
    {
      get { return _poison_index; }
      set { _poison_index = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"remain_player_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint remain_player_cnt
    {
      get { return _remain_player_cnt; }
      set { _remain_player_cnt = value; }
    }
    /// <summary>
    /// Declared between tags 2 and 3 but numbered 19, which is what the wire uses; it is not
    /// packed, so a list [3, 0, 2] is written as three separate tag-plus-varint pairs, and the zero
    /// is kept because DefaultValue omission does not apply to list elements.
    /// </summary>
    [global::ProtoBuf.ProtoMember(19, Name=@"group_remain_player_arr", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> group_remain_player_arr {
      get { return _group_remain_player_arr; }
    }
  
    /// <summary>
    /// Back to the sequential scalar tags 3 to 18; each is an optional varint count omitted at
    /// zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"killed_by_poison", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint killed_by_poison
    {
      get { return _killed_by_poison; }
      set { _killed_by_poison = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"vehicle_kill_player", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint vehicle_kill_player
    {
      get { return _vehicle_kill_player; }
      set { _vehicle_kill_player = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ai_kill_player_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint ai_kill_player_cnt
    {
      get { return _ai_kill_player_cnt; }
      set { _ai_kill_player_cnt = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"kill_player_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint kill_player_cnt
    {
      get { return _kill_player_cnt; }
      set { _kill_player_cnt = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"kill_self_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint kill_self_cnt
    {
      get { return _kill_self_cnt; }
      set { _kill_self_cnt = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"poisoned_ai", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint poisoned_ai
    {
      get { return _poisoned_ai; }
      set { _poisoned_ai = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"ai_kill_ai_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint ai_kill_ai_cnt
    {
      get { return _ai_kill_ai_cnt; }
      set { _ai_kill_ai_cnt = value; }
    }
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"killed_by_zombie", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint killed_by_zombie
    {
      get { return _killed_by_zombie; }
      set { _killed_by_zombie = value; }
    }
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"remain_ai_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint remain_ai_cnt
    {
      get { return _remain_ai_cnt; }
      set { _remain_ai_cnt = value; }
    }
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"onboard_player_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint onboard_player_cnt
    {
      get { return _onboard_player_cnt; }
      set { _onboard_player_cnt = value; }
    }
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"be_killed_onboard", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint be_killed_onboard
    {
      get { return _be_killed_onboard; }
      set { _be_killed_onboard = value; }
    }
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"distory_vehicle_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint distory_vehicle_cnt
    {
      get { return _distory_vehicle_cnt; }
      set { _distory_vehicle_cnt = value; }
    }
    /// <summary>
    /// The attacker and defender counts are separate fields; the contract does not check that they
    /// add up to remain_player_cnt or any other total.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"attacker_alive_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint attacker_alive_cnt
    {
      get { return _attacker_alive_cnt; }
      set { _attacker_alive_cnt = value; }
    }
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"defender_alive_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint defender_alive_cnt
    {
      get { return _defender_alive_cnt; }
      set { _defender_alive_cnt = value; }
    }
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"remain_ai_attacker", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint remain_ai_attacker
    {
      get { return _remain_ai_attacker; }
      set { _remain_ai_attacker = value; }
    }
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"remain_ai_defender", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint remain_ai_defender
    {
      get { return _remain_ai_defender; }
      set { _remain_ai_defender = value; }
    }
    /// <summary>
    /// Same extension-store delegation as the other messages; each message keeps its own
    /// unknown-field store independently of the messages nested in it.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// One entry per item inside SurvivalPlayerStat.prop_stat; item_id identifies the entry, but the
  /// contract does not stop two entries from sharing an id.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SurvivalPropStat")]
  public class SurvivalPropStat : global::ProtoBuf.IExtensible {
    /// <summary>
    /// All six values are signed ints, so the negative-value cost of TwosComplement encoding
    /// applies to every one of them.
    /// </summary>
    private int _item_id;
    private int _pick_up_num;
    private int _discard_num;
    private int _use_num;
    private int _consume_ac;
    private int _first_pick_up_time;
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Zero is the default and is omitted, so an entry with item_id 0 arrives with no tag 1 and
    /// reads back as 0 from the default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int item_id
    {
      get { return _item_id; }
      set { _item_id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pick_up_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pick_up_num
    {
      get { return _pick_up_num; }
      set { _pick_up_num = value; }
    }
    /// <summary>
    /// Pickup, discard and use counts are independent; nothing here enforces discard_num or use_num
    /// staying at or below pick_up_num.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"discard_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int discard_num
    {
      get { return _discard_num; }
      set { _discard_num = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"use_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int use_num
    {
      get { return _use_num; }
      set { _use_num = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"consume_ac", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int consume_ac
    {
      get { return _consume_ac; }
      set { _consume_ac = value; }
    }
    /// <summary>
    /// Held as a signed int; a time value above int.MaxValue cannot be represented here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"first_pick_up_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int first_pick_up_time
    {
      get { return _first_pick_up_time; }
      set { _first_pick_up_time = value; }
    }
    /// <summary>
    /// Explicit IExtensible member, delegating to the shared protobuf-net helper as in the other
    /// messages.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Two-field message pairing an item id with a signed count; both are omitted on the wire when
  /// zero.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SurvivalResourceItemStat")]
  public class SurvivalResourceItemStat : global::ProtoBuf.IExtensible {
    private int _item_id;
    private int _num;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int item_id
    {
      get { return _item_id; }
      set { _item_id = value; }
    }
    /// <summary>
    /// As a signed TwosComplement int, a negative num takes ten bytes, while zero is not written at
    /// all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int num
    {
      get { return _num; }
      set { _num = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// The element type of SurvivalPlayerStat.used_vehicles: one vehicle type with the distance
  /// driven in it.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SurvivalUsedVehicleInfo")]
  public class SurvivalUsedVehicleInfo : global::ProtoBuf.IExtensible {
    private uint _vehicle_type;
    private uint _driven_distance;
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Unsigned here, whereas SurvivalVehicleInfo declares its vehicle_type as int; both are
    /// varints, so non-negative values decode the same under either contract.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"vehicle_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint vehicle_type
    {
      get { return _vehicle_type; }
      set { _vehicle_type = value; }
    }
    /// <summary>
    /// Tag 2 in this message but tag 8 in SurvivalVehicleInfo; each message numbers its fields
    /// independently, so equal names do not imply equal tags.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"driven_distance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint driven_distance
    {
      get { return _driven_distance; }
      set { _driven_distance = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Summary message for one vehicle type; unlike SurvivalUsedVehicleInfo it carries usage, damage,
  /// kill, death and fuel counts alongside the distance.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SurvivalVehicleInfo")]
  public class SurvivalVehicleInfo : global::ProtoBuf.IExtensible {
    private int _vehicle_type;
    private uint _use_cnt;
    private uint _use_duration;
    private uint _damaged_cnt;
    private uint _hit_kill_player_cnt;
    private uint _die_in_vehicle;
    private uint _fill_fuel_cnt;
    private uint _driven_distance;
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Signed int with TwosComplement, so a negative type would be written as a ten-byte varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"vehicle_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int vehicle_type
    {
      get { return _vehicle_type; }
      set { _vehicle_type = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"use_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint use_cnt
    {
      get { return _use_cnt; }
      set { _use_cnt = value; }
    }
    /// <summary>
    /// Stored as raw uint with no unit conversion, like the other durations in this document.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"use_duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint use_duration
    {
      get { return _use_duration; }
      set { _use_duration = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"damaged_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint damaged_cnt
    {
      get { return _damaged_cnt; }
      set { _damaged_cnt = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"hit_kill_player_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint hit_kill_player_cnt
    {
      get { return _hit_kill_player_cnt; }
      set { _hit_kill_player_cnt = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"die_in_vehicle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint die_in_vehicle
    {
      get { return _die_in_vehicle; }
      set { _die_in_vehicle = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"fill_fuel_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint fill_fuel_cnt
    {
      get { return _fill_fuel_cnt; }
      set { _fill_fuel_cnt = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"driven_distance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint driven_distance
    {
      get { return _driven_distance; }
      set { _driven_distance = value; }
    }
    /// <summary>
    /// Final explicit IExtensible member; as elsewhere, the helper lazily allocates the store
    /// through the ref field.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}
