/*
 * Defines a request that names one player and a reply that holds that player's id, two stat lists,
 * star and chapter ints for three tiers named normal, hard and hell, and a list of PlayerRankInfo.
 * Scalars use signed or unsigned varints and are skipped at zero. The three lists are getter-only
 * and filled by appending, either by callers before encoding or by protobuf-net while decoding.
 * The request requires player_id, while the reply repeats it as an optional field.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSGetPlayerGameStatReq")]
  public partial class CSGetPlayerGameStatReq : global::ProtoBuf.IExtensible
  {
    public CSGetPlayerGameStatReq() {}
    
    /// <summary>
    /// Required, and with no DefaultValue to suppress it, the field is written even when it is 0.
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
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSGetPlayerGameStatRes")]
  public partial class CSGetPlayerGameStatRes : global::ProtoBuf.IExtensible
  {
    public CSGetPlayerGameStatRes() {}
    
    private int _result = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Optional here, so a reply built without setting it sends nothing and decodes to 0. A
    /// receiver that matches replies to players by this field sees 0 unless the sender set it.
    /// </summary>
    private ulong _player_id = default(ulong);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong player_id
    {
      get { return _player_id; }
      set { _player_id = value; }
    }
    /// <summary>
    /// game_stat and challenge_stat are independent repeated submessages under fields 3 and 4.
    /// Because protobuf-net writes members in field-number order, all game_stat entries come before
    /// the challenge_stat entries on the wire.
    /// </summary>
    private readonly global::System.Collections.Generic.List<DBGameModePlayerStat> _game_stat = new global::System.Collections.Generic.List<DBGameModePlayerStat>();
    [global::ProtoBuf.ProtoMember(3, Name=@"game_stat", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DBGameModePlayerStat> game_stat
    {
      get { return _game_stat; }
    }
  
    private readonly global::System.Collections.Generic.List<ChallengeInfo> _challenge_stat = new global::System.Collections.Generic.List<ChallengeInfo>();
    [global::ProtoBuf.ProtoMember(4, Name=@"challenge_stat", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ChallengeInfo> challenge_stat
    {
      get { return _challenge_stat; }
    }
  
    /// <summary>
    /// The six star and chapter fields form three pairs, 5/6, 7/8 and 9/10, one pair per tier. Each
    /// is an int omitted at 0, so a tier with zero stars and chapter 0 sends no bytes.
    /// </summary>
    private int _normal_level_star = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"normal_level_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int normal_level_star
    {
      get { return _normal_level_star; }
      set { _normal_level_star = value; }
    }
    private int _normal_level_chapter_id = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"normal_level_chapter_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int normal_level_chapter_id
    {
      get { return _normal_level_chapter_id; }
      set { _normal_level_chapter_id = value; }
    }
    private int _hard_level_star = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"hard_level_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hard_level_star
    {
      get { return _hard_level_star; }
      set { _hard_level_star = value; }
    }
    private int _hard_level_chapter_id = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"hard_level_chapter_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hard_level_chapter_id
    {
      get { return _hard_level_chapter_id; }
      set { _hard_level_chapter_id = value; }
    }
    /// <summary>
    /// Encoded as the tag byte 0x48, that is (9 &lt;&lt; 3) | 0, followed by the varint; a star
    /// count of 3 adds two bytes to the message.
    /// </summary>
    private int _hell_level_star = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"hell_level_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hell_level_star
    {
      get { return _hell_level_star; }
      set { _hell_level_star = value; }
    }
    private int _hell_level_chapter_id = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"hell_level_chapter_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hell_level_chapter_id
    {
      get { return _hell_level_chapter_id; }
      set { _hell_level_chapter_id = value; }
    }
    /// <summary>
    /// Field 11's tag is (11 &lt;&lt; 3) | 2 = 90, which still fits in one byte. Each
    /// PlayerRankInfo follows it as a length-prefixed submessage.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PlayerRankInfo> _my_rank_list = new global::System.Collections.Generic.List<PlayerRankInfo>();
    [global::ProtoBuf.ProtoMember(11, Name=@"my_rank_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PlayerRankInfo> my_rank_list
    {
      get { return _my_rank_list; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
