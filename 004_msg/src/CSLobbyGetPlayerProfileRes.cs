/*
 * Holds a protobuf-net message contract with a flat set of scalar, byte-array, nested-message and
 * list members, each bound to its own numeric wire tag. To serialize, protobuf-net walks the
 * members in tag order. It writes only the scalars that differ from their declared defaults and
 * one entry per list element. To deserialize, it runs the parameterless constructor first, so the
 * field initializers supply the value of every member absent from the payload. The accessors do no
 * validation, so range checks and links between members fall to the code that fills or reads the
 * object. Tags this class does not declare are kept in the extension storage, so they survive a
 * read-then-write round trip.
 */
namespace msg
{
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using ProtoBuf;

  /// <summary>
  /// ProtoContract opts the class into protobuf-net. Its Name, like each member's Name, only names
  /// the type and fields in a schema. The numeric tags alone identify fields on the wire, so
  /// renaming a property is harmless, but renumbering a tag breaks compatibility with any peer that
  /// uses the old number. Serializable also opts the type into .NET formatters that honour that
  /// attribute.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSLobbyGetPlayerProfileRes")]
  public class CSLobbyGetPlayerProfileRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net calls this parameterless constructor before reading, because the contract does
    /// not ask to skip constructors. The field initializers that run with it give absent members
    /// their values; for example, enable_show_helmet starts at 1 rather than 0.
    /// </summary>
    public CSLobbyGetPlayerProfileRes() {}
    
    /// <summary>
    /// Each scalar member follows one pattern: a backing field set to the same value named in
    /// DefaultValue, and a ProtoMember with IsRequired false. protobuf-net omits a member whose
    /// value equals its DefaultValue, and the reader then keeps the initializer value, so the two
    /// must stay equal for a lossless round trip. TwosComplement writes an int as a varint
    /// sign-extended to 64 bits: result = 5 takes one byte, but result = -1 takes ten.
    /// </summary>
    private int _result = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }

    private int _diamond_result = default(int);
    /// <summary>
    /// Tag 41 sits among low tags in the source, but declaration order has no effect on the wire.
    /// protobuf-net orders members by tag, so this member is emitted after tag 40 wherever it
    /// appears here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"diamond_result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int diamond_result
    {
      get { return _diamond_result; }
      set { _diamond_result = value; }
    }

    private int _exp = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int exp
    {
      get { return _exp; }
      set { _exp = value; }
    }

    private int _level = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }

    private ulong _tick_count = default(ulong);
    /// <summary>
    /// A ulong with TwosComplement is a plain unsigned varint carrying seven bits per byte. A value
    /// below 128 takes one byte, 128 takes two, and the full 64-bit range takes up to ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"tick_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong tick_count
    {
      get { return _tick_count; }
      set { _tick_count = value; }
    }

    private int _gold = default(int);
    /// <summary>
    /// gold and diamond are signed ints with no lower bound enforced here. A negative amount
    /// round-trips unchanged but costs ten bytes on the wire, against one to five for non-negative
    /// values.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gold
    {
      get { return _gold; }
      set { _gold = value; }
    }

    private int _diamond = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int diamond
    {
      get { return _diamond; }
      set { _diamond = value; }
    }

    private int _stamina_point = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"stamina_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int stamina_point
    {
      get { return _stamina_point; }
      set { _stamina_point = value; }
    }

    private int _fight_point = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"fight_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int fight_point
    {
      get { return _fight_point; }
      set { _fight_point = value; }
    }

    private byte[] _nick_name = default(byte[]);
    /// <summary>
    /// Byte-array members start as null, and a null array is not written at all, so a reader that
    /// never received tag 9 sees null rather than an empty array. Code that turns these bytes into
    /// text must handle null. No text encoding is applied by this class; the bytes travel as
    /// length-delimited data exactly as assigned.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"nick_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] nick_name
    {
      get { return _nick_name; }
      set { _nick_name = value; }
    }

    private int _kd_ratio = default(int);
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"kd_ratio", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int kd_ratio
    {
      get { return _kd_ratio; }
      set { _kd_ratio = value; }
    }

    private uint _ex_vip_flag = default(uint);
    /// <summary>
    /// A uint with TwosComplement is written as an unsigned varint of one to five bytes without
    /// sign extension. A value above int.MaxValue, such as 3000000000, still takes five bytes
    /// rather than ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"ex_vip_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint ex_vip_flag
    {
      get { return _ex_vip_flag; }
      set { _ex_vip_flag = value; }
    }

    private uint _monthcard_level = default(uint);
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"monthcard_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint monthcard_level
    {
      get { return _monthcard_level; }
      set { _monthcard_level = value; }
    }

    private uint _vip_level = default(uint);
    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"vip_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint vip_level
    {
      get { return _vip_level; }
      set { _vip_level = value; }
    }

    private ulong _head_frame = default(ulong);
    [global::ProtoBuf.ProtoMember(96, IsRequired = false, Name=@"head_frame", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong head_frame
    {
      get { return _head_frame; }
      set { _head_frame = value; }
    }

    private int _gender = default(int);
    [global::ProtoBuf.ProtoMember(97, IsRequired = false, Name=@"gender", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gender
    {
      get { return _gender; }
      set { _gender = value; }
    }

    private int _ladder_score = default(int);
    /// <summary>
    /// The ladder members are independent values. Nothing in this class relates ladder_score to
    /// ladder_level, ladder_stage or the highest-score members, so any consistency between them is
    /// kept by whichever code fills the message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"ladder_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ladder_score
    {
      get { return _ladder_score; }
      set { _ladder_score = value; }
    }

    private int _ladder_level = default(int);
    [global::ProtoBuf.ProtoMember(54, IsRequired = false, Name=@"ladder_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ladder_level
    {
      get { return _ladder_level; }
      set { _ladder_level = value; }
    }

    private int _ladder_stage = default(int);
    [global::ProtoBuf.ProtoMember(55, IsRequired = false, Name=@"ladder_stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ladder_stage
    {
      get { return _ladder_stage; }
      set { _ladder_stage = value; }
    }

    private uint _ladder_last_write_time = default(uint);
    /// <summary>
    /// FixedSize writes this uint as exactly four little-endian bytes whatever its magnitude, using
    /// a different wire type from the varint members. A value of 300 still costs four bytes, while
    /// a value of 2^28 or more would cost five as a varint. Both ends must agree on the format, so
    /// changing DataFormat here breaks the wire contract.
    /// </summary>
    [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"ladder_last_write_time", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint ladder_last_write_time
    {
      get { return _ladder_last_write_time; }
      set { _ladder_last_write_time = value; }
    }

    private int _today_add_ladder_score = default(int);
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"today_add_ladder_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int today_add_ladder_score
    {
      get { return _today_add_ladder_score; }
      set { _today_add_ladder_score = value; }
    }

    private int _last_season_ladder_score = default(int);
    /// <summary>
    /// Tag 99 sits next to tag 98, which last_season_ladder_score_top uses further down. The two
    /// members are separate despite the adjacent numbers, and swapping them would silently exchange
    /// the values on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(99, IsRequired = false, Name=@"last_season_ladder_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int last_season_ladder_score
    {
      get { return _last_season_ladder_score; }
      set { _last_season_ladder_score = value; }
    }

    private int _history_highest_ladder_score = default(int);
    [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"history_highest_ladder_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int history_highest_ladder_score
    {
      get { return _history_highest_ladder_score; }
      set { _history_highest_ladder_score = value; }
    }

    private int _career_highest_ladder_score = default(int);
    [global::ProtoBuf.ProtoMember(69, IsRequired = false, Name=@"career_highest_ladder_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int career_highest_ladder_score
    {
      get { return _career_highest_ladder_score; }
      set { _career_highest_ladder_score = value; }
    }

    private int _hidden_score = default(int);
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"hidden_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hidden_score
    {
      get { return _hidden_score; }
      set { _hidden_score = value; }
    }

    private ulong _ladder_medal = default(ulong);
    [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"ladder_medal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong ladder_medal
    {
      get { return _ladder_medal; }
      set { _ladder_medal = value; }
    }

    private bool _ladder_is_inherit = default(bool);
    /// <summary>
    /// Bool members use DataFormat.Default, which protobuf-net writes as a varint of 0 or 1. false
    /// equals the declared default and is omitted, so an absent tag and an explicit false read back
    /// identically.
    /// </summary>
    [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name=@"ladder_is_inherit", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool ladder_is_inherit
    {
      get { return _ladder_is_inherit; }
      set { _ladder_is_inherit = value; }
    }

    private int _ladder_score_inherit = default(int);
    [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"ladder_score_inherit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ladder_score_inherit
    {
      get { return _ladder_score_inherit; }
      set { _ladder_score_inherit = value; }
    }

    private bool _is_ladder_match_warm = default(bool);
    [global::ProtoBuf.ProtoMember(67, IsRequired = false, Name=@"is_ladder_match_warm", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool is_ladder_match_warm
    {
      get { return _is_ladder_match_warm; }
      set { _is_ladder_match_warm = value; }
    }

    private bool _is_ladder_promotion_warm = default(bool);
    [global::ProtoBuf.ProtoMember(68, IsRequired = false, Name=@"is_ladder_promotion_warm", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool is_ladder_promotion_warm
    {
      get { return _is_ladder_promotion_warm; }
      set { _is_ladder_promotion_warm = value; }
    }
  
    /// <summary>
    /// List members have no setter, and the readonly field is created at construction, so the list
    /// is never null. protobuf-net fills it by calling Add on the existing instance. Deserializing
    /// into an object that already holds entries, as a merge does, appends rather than replaces, so
    /// a caller reusing an instance must Clear first. An empty list writes nothing, and each
    /// element is written as its own length-delimited entry under tag 48.
    /// </summary>
    private readonly global::System.Collections.Generic.List<msg.LadderMatchRecordInfo> _ladder_match_record = new global::System.Collections.Generic.List<msg.LadderMatchRecordInfo>();
    [global::ProtoBuf.ProtoMember(48, Name=@"ladder_match_record", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<msg.LadderMatchRecordInfo> ladder_match_record
    {
      // The getter returns the live list with no copy, so callers and the serializer both mutate
      // the same instance.
      get { return _ladder_match_record; }
    }

    private bool _is_warm = default(bool);
    [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"is_warm", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool is_warm
    {
      get { return _is_warm; }
      set { _is_warm = value; }
    }

    private int _ladder_point = default(int);
    [global::ProtoBuf.ProtoMember(60, IsRequired = false, Name=@"ladder_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ladder_point
    {
      get { return _ladder_point; }
      set { _ladder_point = value; }
    }

    private uint _drop_timestamp = default(uint);
    /// <summary>
    /// drop_timestamp is a varint uint, while ladder_last_write_time is a fixed-size uint. Both
    /// have the same CLR type but different wire types, so their tags are not interchangeable with
    /// a peer expecting the other format.
    /// </summary>
    [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"drop_timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint drop_timestamp
    {
      get { return _drop_timestamp; }
      set { _drop_timestamp = value; }
    }

    private int _today_drop_times = default(int);
    [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"today_drop_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int today_drop_times
    {
      get { return _today_drop_times; }
      set { _today_drop_times = value; }
    }

    /// <summary>
    /// The members from here through today_drop_times_top mirror the unsuffixed ladder members one
    /// for one, with the same CLR types and data formats but their own tags: 72 to 89, plus 98 for
    /// last_season_ladder_score_top. Nothing in this class copies values between the two sets; each
    /// is filled and read independently.
    /// </summary>
    private int _ladder_score_top = default(int);
    [global::ProtoBuf.ProtoMember(72, IsRequired = false, Name=@"ladder_score_top", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ladder_score_top
    {
      get { return _ladder_score_top; }
      set { _ladder_score_top = value; }
    }

    private int _ladder_level_top = default(int);
    [global::ProtoBuf.ProtoMember(73, IsRequired = false, Name=@"ladder_level_top", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ladder_level_top
    {
      get { return _ladder_level_top; }
      set { _ladder_level_top = value; }
    }

    private int _ladder_stage_top = default(int);
    [global::ProtoBuf.ProtoMember(74, IsRequired = false, Name=@"ladder_stage_top", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ladder_stage_top
    {
      get { return _ladder_stage_top; }
      set { _ladder_stage_top = value; }
    }

    private uint _ladder_last_write_time_top = default(uint);
    /// <summary>
    /// Like ladder_last_write_time, this uses FixedSize, so it is always four bytes on the wire. A
    /// peer that declares tag 75 as a varint would not read it as intended.
    /// </summary>
    [global::ProtoBuf.ProtoMember(75, IsRequired = false, Name=@"ladder_last_write_time_top", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint ladder_last_write_time_top
    {
      get { return _ladder_last_write_time_top; }
      set { _ladder_last_write_time_top = value; }
    }

    private int _today_add_ladder_score_top = default(int);
    [global::ProtoBuf.ProtoMember(76, IsRequired = false, Name=@"today_add_ladder_score_top", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int today_add_ladder_score_top
    {
      get { return _today_add_ladder_score_top; }
      set { _today_add_ladder_score_top = value; }
    }

    private int _last_season_ladder_score_top = default(int);
    [global::ProtoBuf.ProtoMember(98, IsRequired = false, Name=@"last_season_ladder_score_top", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int last_season_ladder_score_top
    {
      get { return _last_season_ladder_score_top; }
      set { _last_season_ladder_score_top = value; }
    }

    private int _history_highest_ladder_score_top = default(int);
    [global::ProtoBuf.ProtoMember(77, IsRequired = false, Name=@"history_highest_ladder_score_top", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int history_highest_ladder_score_top
    {
      get { return _history_highest_ladder_score_top; }
      set { _history_highest_ladder_score_top = value; }
    }

    private int _career_highest_ladder_score_top = default(int);
    [global::ProtoBuf.ProtoMember(78, IsRequired = false, Name=@"career_highest_ladder_score_top", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int career_highest_ladder_score_top
    {
      get { return _career_highest_ladder_score_top; }
      set { _career_highest_ladder_score_top = value; }
    }

    private int _hidden_score_top = default(int);
    [global::ProtoBuf.ProtoMember(79, IsRequired = false, Name=@"hidden_score_top", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hidden_score_top
    {
      get { return _hidden_score_top; }
      set { _hidden_score_top = value; }
    }

    private ulong _ladder_medal_top = default(ulong);
    [global::ProtoBuf.ProtoMember(80, IsRequired = false, Name=@"ladder_medal_top", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong ladder_medal_top
    {
      get { return _ladder_medal_top; }
      set { _ladder_medal_top = value; }
    }

    private bool _ladder_is_inherit_top = default(bool);
    [global::ProtoBuf.ProtoMember(81, IsRequired = false, Name=@"ladder_is_inherit_top", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool ladder_is_inherit_top
    {
      get { return _ladder_is_inherit_top; }
      set { _ladder_is_inherit_top = value; }
    }

    private int _ladder_score_inherit_top = default(int);
    [global::ProtoBuf.ProtoMember(82, IsRequired = false, Name=@"ladder_score_inherit_top", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ladder_score_inherit_top
    {
      get { return _ladder_score_inherit_top; }
      set { _ladder_score_inherit_top = value; }
    }

    private bool _is_ladder_match_warm_top = default(bool);
    [global::ProtoBuf.ProtoMember(83, IsRequired = false, Name=@"is_ladder_match_warm_top", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool is_ladder_match_warm_top
    {
      get { return _is_ladder_match_warm_top; }
      set { _is_ladder_match_warm_top = value; }
    }

    private bool _is_ladder_promotion_warm_top = default(bool);
    [global::ProtoBuf.ProtoMember(84, IsRequired = false, Name=@"is_ladder_promotion_warm_top", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool is_ladder_promotion_warm_top
    {
      get { return _is_ladder_promotion_warm_top; }
      set { _is_ladder_promotion_warm_top = value; }
    }
  
    /// <summary>
    /// A separate list from ladder_match_record, under its own tag 85. Entries are not shared, so
    /// adding a record to one leaves the other unchanged, and the same append-on-merge rule
    /// applies.
    /// </summary>
    private readonly global::System.Collections.Generic.List<msg.LadderMatchRecordInfo> _ladder_match_record_top = new global::System.Collections.Generic.List<msg.LadderMatchRecordInfo>();
    [global::ProtoBuf.ProtoMember(85, Name=@"ladder_match_record_top", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<msg.LadderMatchRecordInfo> ladder_match_record_top
    {
      get { return _ladder_match_record_top; }
    }

    private bool _is_warm_top = default(bool);
    [global::ProtoBuf.ProtoMember(86, IsRequired = false, Name=@"is_warm_top", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool is_warm_top
    {
      get { return _is_warm_top; }
      set { _is_warm_top = value; }
    }

    private int _ladder_point_top = default(int);
    [global::ProtoBuf.ProtoMember(87, IsRequired = false, Name=@"ladder_point_top", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ladder_point_top
    {
      get { return _ladder_point_top; }
      set { _ladder_point_top = value; }
    }

    private uint _drop_timestamp_top = default(uint);
    [global::ProtoBuf.ProtoMember(88, IsRequired = false, Name=@"drop_timestamp_top", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint drop_timestamp_top
    {
      get { return _drop_timestamp_top; }
      set { _drop_timestamp_top = value; }
    }

    private int _today_drop_times_top = default(int);
    [global::ProtoBuf.ProtoMember(89, IsRequired = false, Name=@"today_drop_times_top", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int today_drop_times_top
    {
      get { return _today_drop_times_top; }
      set { _today_drop_times_top = value; }
    }
  
    /// <summary>
    /// Holds msg.Prop entries in the order they were added or read. protobuf-net keeps element
    /// order on the wire and nothing here deduplicates, so two equal entries both survive a round
    /// trip.
    /// </summary>
    private readonly global::System.Collections.Generic.List<msg.Prop> _prop_list = new global::System.Collections.Generic.List<msg.Prop>();
    [global::ProtoBuf.ProtoMember(10, Name=@"prop_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<msg.Prop> prop_list
    {
      get { return _prop_list; }
    }

    private int _next_level_exp = default(int);
    /// <summary>
    /// No check ties next_level_exp to exp or level. A value lower than exp is stored and sent
    /// exactly as given.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"next_level_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int next_level_exp
    {
      get { return _next_level_exp; }
      set { _next_level_exp = value; }
    }

    private int _max_stamina_point = default(int);
    /// <summary>
    /// stamina_point is not clamped against max_stamina_point by this class. stamina_point = 120
    /// with max_stamina_point = 100 serializes unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"max_stamina_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int max_stamina_point
    {
      get { return _max_stamina_point; }
      set { _max_stamina_point = value; }
    }

    private int _cur_svr_version = default(int);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"cur_svr_version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cur_svr_version
    {
      get { return _cur_svr_version; }
      set { _cur_svr_version = value; }
    }

    private byte[] _game_nick = default(byte[]);
    /// <summary>
    /// game_nick, pic_url and download_url follow nick_name: null unless assigned, not written
    /// while null, and carried as raw length-delimited bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"game_nick", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] game_nick
    {
      get { return _game_nick; }
      set { _game_nick = value; }
    }

    private byte[] _pic_url = default(byte[]);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"pic_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] pic_url
    {
      get { return _pic_url; }
      set { _pic_url = value; }
    }

    private ulong _player_id = default(ulong);
    /// <summary>
    /// Tag 16 is the first tag here whose key needs two bytes. A field key is the tag shifted left
    /// three bits combined with the wire type, so tags 1 to 15 fit one byte and 16 up to 2047 take
    /// two. Zero is the declared default and is omitted, so a reader cannot tell an unset id from
    /// id 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong player_id
    {
      get { return _player_id; }
      set { _player_id = value; }
    }

    private byte[] _download_url = default(byte[]);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"download_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] download_url
    {
      get { return _download_url; }
      set { _download_url = value; }
    }
  
    /// <summary>
    /// A repeated uint declared without IsPacked, so each element carries its own tag-18 key
    /// followed by a varint. For example, a list of 1, 2 and 3 costs three key bytes plus three
    /// one-byte values. Element order is preserved and duplicates are kept.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _newbie_guide_list = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(18, Name=@"newbie_guide_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> newbie_guide_list
    {
      get { return _newbie_guide_list; }
    }

    private int _weapon_point = default(int);
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"weapon_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int weapon_point
    {
      get { return _weapon_point; }
      set { _weapon_point = value; }
    }

    private int _game_point = default(int);
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"game_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int game_point
    {
      get { return _game_point; }
      set { _game_point = value; }
    }

    private int _game_point_today = default(int);
    /// <summary>
    /// game_point_today is not checked against game_point_limit here. A value above the limit is
    /// stored and sent as is.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"game_point_today", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int game_point_today
    {
      get { return _game_point_today; }
      set { _game_point_today = value; }
    }

    private int _game_point_limit = default(int);
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"game_point_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int game_point_limit
    {
      get { return _game_point_limit; }
      set { _game_point_limit = value; }
    }

    private int _buy_gold_times_today = default(int);
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"buy_gold_times_today", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buy_gold_times_today
    {
      get { return _buy_gold_times_today; }
      set { _buy_gold_times_today = value; }
    }

    private int _buy_weaponpoint_times_today = default(int);
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"buy_weaponpoint_times_today", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buy_weaponpoint_times_today
    {
      get { return _buy_weaponpoint_times_today; }
      set { _buy_weaponpoint_times_today = value; }
    }

    private ulong _role_id = default(ulong);
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong role_id
    {
      get { return _role_id; }
      set { _role_id = value; }
    }

    private msg.PlayerPunishInfo _punish_info = default(msg.PlayerPunishInfo);
    /// <summary>
    /// A nested message member that starts as default(msg.PlayerPunishInfo) and keeps that value
    /// when tag 32 is absent from the payload. Code reading it must allow for that value rather
    /// than assume a populated object.
    /// </summary>
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"punish_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(msg.PlayerPunishInfo))]
    public msg.PlayerPunishInfo punish_info
    {
      get { return _punish_info; }
      set { _punish_info = value; }
    }

    private int _login_source = default(int);
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"login_source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int login_source
    {
      get { return _login_source; }
      set { _login_source = value; }
    }
  
    /// <summary>
    /// Another append-only list. Each msg.PreWarPreparation element is encoded by its own contract
    /// under tag 36.
    /// </summary>
    private readonly global::System.Collections.Generic.List<msg.PreWarPreparation> _preparations = new global::System.Collections.Generic.List<msg.PreWarPreparation>();
    [global::ProtoBuf.ProtoMember(36, Name=@"preparations", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<msg.PreWarPreparation> preparations
    {
      get { return _preparations; }
    }

    /// <summary>
    /// Flag-like members such as has_hero_weapon, has_forbid_pvp_warm_prop and
    /// has_forbid_h1z1_warm_prop are ints, not bools. Any value is accepted and round-trips;
    /// nothing here limits them to 0 and 1.
    /// </summary>
    private int _has_hero_weapon = default(int);
    [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"has_hero_weapon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int has_hero_weapon
    {
      get { return _has_hero_weapon; }
      set { _has_hero_weapon = value; }
    }

    private int _has_forbid_pvp_warm_prop = default(int);
    [global::ProtoBuf.ProtoMember(92, IsRequired = false, Name=@"has_forbid_pvp_warm_prop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int has_forbid_pvp_warm_prop
    {
      get { return _has_forbid_pvp_warm_prop; }
      set { _has_forbid_pvp_warm_prop = value; }
    }

    private int _has_forbid_h1z1_warm_prop = default(int);
    [global::ProtoBuf.ProtoMember(94, IsRequired = false, Name=@"has_forbid_h1z1_warm_prop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int has_forbid_h1z1_warm_prop
    {
      get { return _has_forbid_h1z1_warm_prop; }
      set { _has_forbid_h1z1_warm_prop = value; }
    }

    private uint _suit_id = default(uint);
    [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"suit_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint suit_id
    {
      get { return _suit_id; }
      set { _suit_id = value; }
    }

    private bool _upload_log = default(bool);
    [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"upload_log", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool upload_log
    {
      get { return _upload_log; }
      set { _upload_log = value; }
    }

    private int _second_key_flag = default(int);
    [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"second_key_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int second_key_flag
    {
      get { return _second_key_flag; }
      set { _second_key_flag = value; }
    }

    private int _lucky_point = default(int);
    [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"lucky_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lucky_point
    {
      get { return _lucky_point; }
      set { _lucky_point = value; }
    }

    private uint _second_key_forget_expire_time = default(uint);
    /// <summary>
    /// Unlike the fixed-size ladder write-time members, this uint is a varint, so its wire size
    /// grows with the value from one to five bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"second_key_forget_expire_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint second_key_forget_expire_time
    {
      get { return _second_key_forget_expire_time; }
      set { _second_key_forget_expire_time = value; }
    }

    private long _melee_prop_id = default(long);
    /// <summary>
    /// A signed 64-bit member with TwosComplement. Non-negative values encode as ordinary varints,
    /// while any negative value takes the full ten bytes; for example, -1 becomes nine 0xFF bytes
    /// followed by 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(56, IsRequired = false, Name=@"melee_prop_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long melee_prop_id
    {
      get { return _melee_prop_id; }
      set { _melee_prop_id = value; }
    }

    private int _svip_level = default(int);
    /// <summary>
    /// svip_level is an int while vip_level is a uint. Comparing them needs a cast, and a negative
    /// svip_level is representable where vip_level cannot go below zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(57, IsRequired = false, Name=@"svip_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int svip_level
    {
      get { return _svip_level; }
      set { _svip_level = value; }
    }

    private int _clan_point = default(int);
    [global::ProtoBuf.ProtoMember(58, IsRequired = false, Name=@"clan_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int clan_point
    {
      get { return _clan_point; }
      set { _clan_point = value; }
    }

    private ulong _last_logout_time = default(ulong);
    /// <summary>
    /// last_logout_time is a 64-bit unsigned varint, wider than the uint drop_timestamp and
    /// ladder_last_write_time members. Assigning it into one of those would need an explicit cast
    /// that can truncate.
    /// </summary>
    [global::ProtoBuf.ProtoMember(59, IsRequired = false, Name=@"last_logout_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong last_logout_time
    {
      get { return _last_logout_time; }
      set { _last_logout_time = value; }
    }

    private int _h1z1_skill_score = default(int);
    [global::ProtoBuf.ProtoMember(63, IsRequired = false, Name=@"h1z1_skill_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int h1z1_skill_score
    {
      get { return _h1z1_skill_score; }
      set { _h1z1_skill_score = value; }
    }

    private int _h1z1_alloc_score = default(int);
    [global::ProtoBuf.ProtoMember(95, IsRequired = false, Name=@"h1z1_alloc_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int h1z1_alloc_score
    {
      get { return _h1z1_alloc_score; }
      set { _h1z1_alloc_score = value; }
    }

    private int _h1z1_game_times = default(int);
    [global::ProtoBuf.ProtoMember(64, IsRequired = false, Name=@"h1z1_game_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int h1z1_game_times
    {
      get { return _h1z1_game_times; }
      set { _h1z1_game_times = value; }
    }

    private bool _is_h1z1_warm = default(bool);
    [global::ProtoBuf.ProtoMember(66, IsRequired = false, Name=@"is_h1z1_warm", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool is_h1z1_warm
    {
      get { return _is_h1z1_warm; }
      set { _is_h1z1_warm = value; }
    }

    private int _h1z1_season_score = default(int);
    [global::ProtoBuf.ProtoMember(91, IsRequired = false, Name=@"h1z1_season_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int h1z1_season_score
    {
      get { return _h1z1_season_score; }
      set { _h1z1_season_score = value; }
    }

    private int _h1z1_last_season_score = default(int);
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"h1z1_last_season_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int h1z1_last_season_score
    {
      get { return _h1z1_last_season_score; }
      set { _h1z1_last_season_score = value; }
    }

    private int _h1z1_season_score_inherit = default(int);
    [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"h1z1_season_score_inherit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int h1z1_season_score_inherit
    {
      get { return _h1z1_season_score_inherit; }
      set { _h1z1_season_score_inherit = value; }
    }

    private msg.SurvivalPlayerInfo _survival_info = null;
    /// <summary>
    /// Explicitly null at construction with DefaultValue(null), so it is written only once
    /// assigned. After reading a payload without tag 71 it remains null, and callers must check
    /// before dereferencing. The setter stores the given reference, so later changes to that object
    /// show through this message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(71, IsRequired = false, Name=@"survival_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public msg.SurvivalPlayerInfo survival_info
    {
      get { return _survival_info; }
      set { _survival_info = value; }
    }

    private int _credit_score = default(int);
    [global::ProtoBuf.ProtoMember(61, IsRequired = false, Name=@"credit_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int credit_score
    {
      get { return _credit_score; }
      set { _credit_score = value; }
    }
  
    /// <summary>
    /// Another readonly, never-null list. Entries read from a payload are added to whatever the
    /// list already holds.
    /// </summary>
    private readonly global::System.Collections.Generic.List<msg.ExtendData> _extend_datas = new global::System.Collections.Generic.List<msg.ExtendData>();
    [global::ProtoBuf.ProtoMember(62, Name=@"extend_datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<msg.ExtendData> extend_datas
    {
      get { return _extend_datas; }
    }
  
    /// <summary>
    /// Like the other lists, this is created once and never replaced. Each msg.PropSkillSwitch
    /// element is written as its own entry under tag 65, in list order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<msg.PropSkillSwitch> _prop_skill_switch = new global::System.Collections.Generic.List<msg.PropSkillSwitch>();
    [global::ProtoBuf.ProtoMember(65, Name=@"prop_skill_switch", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<msg.PropSkillSwitch> prop_skill_switch
    {
      get { return _prop_skill_switch; }
    }

    private int _power_point = default(int);
    [global::ProtoBuf.ProtoMember(90, IsRequired = false, Name=@"power_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int power_point
    {
      get { return _power_point; }
      set { _power_point = value; }
    }

    /// <summary>
    /// The only member whose default is not zero: the initializer and DefaultValue are both 1. A
    /// value of 1 is omitted and reads back as 1 from the initializer, while 0 is written
    /// explicitly under tag 93. If the initializer became 0 while DefaultValue stayed 1, setting 1
    /// would send nothing and a reader would see 0.
    /// </summary>
    private int _enable_show_helmet = 1;
    [global::ProtoBuf.ProtoMember(93, IsRequired = false, Name=@"enable_show_helmet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(1)]
    public int enable_show_helmet
    {
      get { return _enable_show_helmet; }
      set { _enable_show_helmet = value; }
    }

    private bool _big_pic_allow = default(bool);
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"big_pic_allow", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool big_pic_allow
    {
      get { return _big_pic_allow; }
      set { _big_pic_allow = value; }
    }

    private int _live_plat = default(int);
    [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"live_plat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int live_plat
    {
      get { return _live_plat; }
      set { _live_plat = value; }
    }
    /// <summary>
    /// Storage for fields whose tags this class does not declare. It stays null until protobuf-net
    /// meets such a field while reading, and whatever it captures is written back on the next
    /// serialization, so unknown data survives a read-modify-write cycle.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Implements IExtensible by delegating to Extensible.GetExtensionObject. That call takes the
    /// field by ref, so it can create and store the instance when createIfMissing is true; with
    /// false it returns the current value, which may be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
