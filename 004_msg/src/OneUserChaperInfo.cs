/*
 * Holds one player's values for one chapter as fifteen members on tags 1 to 15, so each key takes
 * a single byte on the wire. Every member has a zero or false DefaultValue, so a new object
 * serializes to an empty message, and any member left at zero reads back as zero. Negative ints
 * are sign-extended before encoding, so a negative count or score costs ten bytes.
 */
namespace msg{
  /// <summary>
  /// One chapter's progress for one player.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OneUserChaperInfo")]
  public class OneUserChaperInfo : global::ProtoBuf.IExtensible
  {
    private int _chapter_id = default(int);
    /// <summary>
    /// is_open, is_clean_out and the other int flags are plain ints, not bools; 0 is the
    /// default and is not sent.
    /// </summary>
    private int _is_open = default(int);
    /// <summary>
    /// A ulong varint whose unit is not set in this class; it has no initializer, but C# zero-fills
    /// fields, so it starts at 0 like the members that spell out default(int).
    /// </summary>
    private ulong _play_time;
    private int _score_star = default(int);
    private int _day_play_count = default(int);
    /// <summary>
    /// Plain counters; nothing in this class increments or resets them, so any daily reset is done
    /// by the code that sets them.
    /// </summary>
    private int _day_reset_count = default(int);
    private int _lock_reason = default(int);
    private int _star_content = default(int);
    private int _last_reset_time_day_play_count;
    private int _is_clean_out = default(int);
    /// <summary>
    /// A setter overwrite, not a running maximum: keeping the highest score means comparing before
    /// assigning.
    /// </summary>
    private int _history_max_score = default(int);
    /// <summary>
    /// uint, while day_play_count is int, so code copying between them has to handle the sign
    /// itself.
    /// </summary>
    private uint _total_play_count;
    /// <summary>
    /// The three bools are sent as varint 1 when true and omitted when false, so an absent tag
    /// reads as false.
    /// </summary>
    private bool _is_had_pass_this_chapter = default(bool);
    private bool _is_get_lottery = default(bool);
    private bool _game_had_start = default(bool);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"chapter_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int chapter_id
    {
      get { return _chapter_id; }
      set { _chapter_id = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"is_open", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int is_open
    {
      get { return _is_open; }
      set { _is_open = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(ulong))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"play_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong play_time { get { return _play_time; } set { _play_time = value; } }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"score_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int score_star
    {
      get { return _score_star; }
      set { _score_star = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"day_play_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int day_play_count
    {
      get { return _day_play_count; }
      set { _day_play_count = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"day_reset_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int day_reset_count
    {
      get { return _day_reset_count; }
      set { _day_reset_count = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"lock_reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int lock_reason
    {
      get { return _lock_reason; }
      set { _lock_reason = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"star_content", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int star_content
    {
      get { return _star_content; }
      set { _star_content = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"last_reset_time_day_play_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int last_reset_time_day_play_count { get { return _last_reset_time_day_play_count; } set { _last_reset_time_day_play_count = value; } }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"is_clean_out", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int is_clean_out
    {
      get { return _is_clean_out; }
      set { _is_clean_out = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"history_max_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int history_max_score { get { return _history_max_score; } set { _history_max_score = value; } }

    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"total_play_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint total_play_count { get { return _total_play_count; } set { _total_play_count = value; } }

    [global::System.ComponentModel.DefaultValue(default(bool))]
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"is_had_pass_this_chapter", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_had_pass_this_chapter { get { return _is_had_pass_this_chapter; } set { _is_had_pass_this_chapter = value; } }

    [global::System.ComponentModel.DefaultValue(default(bool))]
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"is_get_lottery", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_get_lottery
    {
      get { return _is_get_lottery; }
      set { _is_get_lottery = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(bool))]
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"game_had_start", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool game_had_start { get { return _game_had_start; } set { _game_had_start = value; } }
    /// <summary>
    /// Holds fields with tags outside 1 to 15 read from the wire, so they are written back out; it
    /// is created only when GetExtensionObject is called with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
