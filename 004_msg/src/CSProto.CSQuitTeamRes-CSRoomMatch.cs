/*
 * Holds protobuf-net contracts for client–server messages: leaving a team, rank lookups, reading
 * mail, recharge point changes, and room match bots, map configs and opening hours. The classes
 * only carry data, and the attributes drive the wire format. ProtoMember tags fix each field's
 * identity on the wire, IsRequired forces a field to be written, and DefaultValue lets an optional
 * field that equals its default be skipped. A sender fills an instance and protobuf-net writes
 * only what those rules allow. The receiver decodes into a fresh instance, where any absent field
 * keeps its initializer value. Each class keeps tags it does not recognise in its own extension
 * object.
 */
namespace msg
{
  /// <summary>
  /// Reply with a mandatory result code at tag 1 and an optional quit reason at tag 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CSQuitTeamRes")]
  public class CSQuitTeamRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// This field has no initializer and no DefaultValue because the property is required. A result
    /// of 0 is still put on the wire.
    /// </summary>
    private int _result;
    /// <summary>
    /// Optional and defaulting to 0, so a quit_reason of 0 is left out when serialized and reads
    /// back as 0 when absent.
    /// </summary>
    private int _quit_reason = default(int);
    /// <summary>
    /// Stays null until protobuf-net or a caller asks for it with createIfMissing true. It then
    /// keeps unknown tags so they survive a decode and re-encode.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    public CSQuitTeamRes() {}
    
    /// <summary>
    /// IsRequired makes protobuf-net write tag 1 on every serialize, even when the value equals 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="quit_reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int quit_reason
    {
      get { return _quit_reason; }
      set { _quit_reason = value; }
    }
    /// <summary>
    /// Passes the backing field by ref so the shared Extensible helper can create the extension
    /// store on first need and store it back into this instance.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Carries one optional rank_key. With rank_key at 0 the encoded message has no fields at all.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CSRankGetSelfGameStaticReq")]
  public class CSRankGetSelfGameStaticReq : global::ProtoBuf.IExtensible
  {
    private int _rank_key = default(int);
    private global::ProtoBuf.IExtension extensionObject;
    public CSRankGetSelfGameStaticReq() {}
    
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="rank_key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rank_key
    {
      get { return _rank_key; }
      set { _rank_key = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Reply with an optional result, the echoed rank_key and a repeated list of nested history
  /// entries at tag 3.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CSRankGetSelfGameStaticRes")]
  public class CSRankGetSelfGameStaticRes : global::ProtoBuf.IExtensible
  {
    private int _result = default(int);
    private int _rank_key = default(int);
    /// <summary>
    /// The field is readonly and the property has no setter, so protobuf-net fills this one list in
    /// place. A merge into an already populated instance adds to the existing entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<RankHistoryGameStatic> _history_best_gamestatic_list = new global::System.Collections.Generic.List<RankHistoryGameStatic>();
    private global::ProtoBuf.IExtension extensionObject;
    public CSRankGetSelfGameStaticRes() {}
    
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="rank_key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rank_key
    {
      get { return _rank_key; }
      set { _rank_key = value; }
    }
    /// <summary>
    /// A repeated field with no IsRequired. An empty list writes nothing, and each element is
    /// written as its own length-prefixed nested message under tag 3.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name="history_best_gamestatic_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RankHistoryGameStatic> history_best_gamestatic_list
    {
      get { return _history_best_gamestatic_list; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Request with two optional ints. Either one is dropped from the wire when it is 0, so the
  /// receiver cannot tell 0 from absent.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CSRankGetSelfRankReq")]
  public class CSRankGetSelfRankReq : global::ProtoBuf.IExtensible
  {
    private int _rank_key = default(int);
    private int _rank_value = default(int);
    private global::ProtoBuf.IExtension extensionObject;
    public CSRankGetSelfRankReq() {}
    
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="rank_key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rank_key
    {
      get { return _rank_key; }
      set { _rank_key = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="rank_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rank_value
    {
      get { return _rank_value; }
      set { _rank_value = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Reply whose result of 0 is omitted, unlike the required result fields elsewhere in this file.
  /// A decoded result of 0 may have been sent or left out.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CSRankGetSelfRankRes")]
  public class CSRankGetSelfRankRes : global::ProtoBuf.IExtensible
  {
    private int _result = default(int);
    private int _rank_key = default(int);
    /// <summary>
    /// Reference type defaulting to null. It is sent only when set, so readers must null-check it
    /// after a decode.
    /// </summary>
    private RankPlayerInfo _my_rank_info = default(RankPlayerInfo);
    private global::ProtoBuf.IExtension extensionObject;
    public CSRankGetSelfRankRes() {}
    
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="rank_key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rank_key
    {
      get { return _rank_key; }
      set { _rank_key = value; }
    }
    /// <summary>
    /// DefaultValue(null) matches the null initializer, so a null my_rank_info is skipped on write
    /// and stays null on read.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="my_rank_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public RankPlayerInfo my_rank_info
    {
      get { return _my_rank_info; }
      set { _my_rank_info = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Paged top-list query. Tags do not follow declaration order: game_type is 1, game_mode 2,
  /// page_index 3, number_per_page 4, rank_type 5, rank_key 6 and rank_class 7. Only the tags
  /// matter on the wire.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CSRankGetTopReq")]
  public class CSRankGetTopReq : global::ProtoBuf.IExtensible
  {
    private int _rank_key = default(int);
    private int _game_type = default(int);
    private int _game_mode = default(int);
    private int _rank_type = default(int);
    private int _page_index = default(int);
    /// <summary>
    /// Starts at 10 to match DefaultValue(10) below. An omitted tag 4 then decodes to 10, the same
    /// value the sender skipped.
    /// </summary>
    private int _number_per_page = 10;
    private int _rank_class = default(int);
    private global::ProtoBuf.IExtension extensionObject;
    public CSRankGetTopReq() {}
    
    /// <summary>
    /// Declared first but carrying tag 6. Moving the property changes nothing on the wire, while
    /// changing the tag breaks compatibility with peers.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="rank_key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rank_key
    {
      get { return _rank_key; }
      set { _rank_key = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="game_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int game_type
    {
      get { return _game_type; }
      set { _game_type = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="game_mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int game_mode
    {
      get { return _game_mode; }
      set { _game_mode = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="rank_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rank_type
    {
      get { return _rank_type; }
      set { _rank_type = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="page_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int page_index
    {
      get { return _page_index; }
      set { _page_index = value; }
    }
    /// <summary>
    /// Worked case: number_per_page 10 equals the default and is not sent. A value of 20 is sent as
    /// tag 4. A value of 0 differs from 10, so it is also sent, and the receiver reads it back as
    /// 0.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(10)]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="number_per_page", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int number_per_page
    {
      get { return _number_per_page; }
      set { _number_per_page = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="rank_class", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rank_class
    {
      get { return _rank_class; }
      set { _rank_class = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Reply to the paged query. Its tags differ from the request's: page_index is 2 here but 3 in
  /// the request, and rank_key is 10 here but 6 there. Fields must be copied between the two by
  /// property, never by tag number.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CSRankGetTopRes")]
  public class CSRankGetTopRes : global::ProtoBuf.IExtensible
  {
    private int _result = default(int);
    private int _rank_key = default(int);
    private int _game_type = default(int);
    private int _game_mode = default(int);
    private int _rank_type = default(int);
    private int _page_index = default(int);
    /// <summary>
    /// Same pairing rule as in the request: this initializer and DefaultValue(10) must agree,
    /// or an omitted tag 3 decodes to the wrong page size.
    /// </summary>
    private int _number_per_page = 10;
    /// <summary>
    /// An optional 0 is left out and reads back as 0, so a page_count of 0 cannot be told apart
    /// from a missing value.
    /// </summary>
    private int _page_count = default(int);
    /// <summary>
    /// Readonly list filled in place by protobuf-net. An empty list stays empty after a decode
    /// rather than becoming null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<RankPlayerInfo> _player_list = new global::System.Collections.Generic.List<RankPlayerInfo>();
    private RankPlayerInfo _my_rank_info = default(RankPlayerInfo);
    private int _rank_class = default(int);
    private global::ProtoBuf.IExtension extensionObject;
    public CSRankGetTopRes() {}
    
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="rank_key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rank_key
    {
      get { return _rank_key; }
      set { _rank_key = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="game_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int game_type
    {
      get { return _game_type; }
      set { _game_type = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="game_mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int game_mode
    {
      get { return _game_mode; }
      set { _game_mode = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="rank_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rank_type
    {
      get { return _rank_type; }
      set { _rank_type = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="page_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int page_index
    {
      get { return _page_index; }
      set { _page_index = value; }
    }
    [global::System.ComponentModel.DefaultValue(10)]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="number_per_page", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int number_per_page
    {
      get { return _number_per_page; }
      set { _number_per_page = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="page_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int page_count
    {
      get { return _page_count; }
      set { _page_count = value; }
    }
    /// <summary>
    /// Repeated nested messages under tag 5. Each entry is written separately, and none are written
    /// when the list is empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name="player_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RankPlayerInfo> player_list
    {
      get { return _player_list; }
    }
  
    /// <summary>
    /// Optional nested message at tag 6. When null it is skipped, and it reads back as null if the
    /// peer did not send it.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="my_rank_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public RankPlayerInfo my_rank_info
    {
      get { return _my_rank_info; }
      set { _my_rank_info = value; }
    }
    /// <summary>
    /// Highest tag in this message at 11. Any new field needs an unused tag number, not just the
    /// next slot in declaration order.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name="rank_class", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rank_class
    {
      get { return _rank_class; }
      set { _rank_class = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Required type at tag 1 plus a repeated list of int indexes at tag 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CSReadMailList")]
  public class CSReadMailList : global::ProtoBuf.IExtensible
  {
    private int _type;
    /// <summary>
    /// Readonly and never null. Callers add indexes to it because the property has no setter.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _indexs = new global::System.Collections.Generic.List<int>();
    private global::ProtoBuf.IExtension extensionObject;
    public CSReadMailList() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// Because IsPacked is not set, each int goes out as its own tag-2 varint. Under TwosComplement
    /// a negative index is sign-extended and costs ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name="indexs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> indexs
    {
      get { return _indexs; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Same required type and repeated indexes as CSReadMailList, plus an optional del_flg that
  /// defaults to true.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CSReadMailsReq")]
  public class CSReadMailsReq : global::ProtoBuf.IExtensible
  {
    private int _type;
    private readonly global::System.Collections.Generic.List<int> _indexs = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Starts at true to agree with DefaultValue(true). An omitted tag 3 then decodes as true, not
    /// as the bool default of false.
    /// </summary>
    private bool _del_flg = true;
    private global::ProtoBuf.IExtension extensionObject;
    public CSReadMailsReq() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    [global::ProtoBuf.ProtoMember(2, Name="indexs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> indexs
    {
      get { return _indexs; }
    }
  
    /// <summary>
    /// Worked case: del_flg true is skipped on write, while false is written as tag 3. A receiver
    /// that gets no tag 3 therefore sees true.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(true)]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="del_flg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool del_flg
    {
      get { return _del_flg; }
      set { _del_flg = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Reply with a required result and an optional nested change record. It also carries the echoed
  /// type, the indexes actually read and three optional friend-mail counters.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CSReadMailsRes")]
  public class CSReadMailsRes : global::ProtoBuf.IExtensible
  {
    private int _result;
    /// <summary>
    /// Declared second but serialized under tag 4. The tag order, not the field order, fixes the
    /// wire layout.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _read_indexs = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Nested reference that starts as null and is written only when assigned. Readers must check
    /// for null before applying it.
    /// </summary>
    private PlayerDataChange _change = default(PlayerDataChange);
    private int _type = default(int);
    private int _friend_mail_read_count_today = default(int);
    private int _friend_mail_read_count = default(int);
    private int _friend_mail_limit = default(int);
    private global::ProtoBuf.IExtension extensionObject;
    public CSReadMailsRes() {}
    
    /// <summary>
    /// Required, so a result of 0 is always written at tag 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="change", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PlayerDataChange change
    {
      get { return _change; }
      set { _change = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// Repeated ints written one tag-4 varint per entry. An empty list sends nothing and decodes to
    /// an empty list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name="read_indexs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> read_indexs
    {
      get { return _read_indexs; }
    }
  
    /// <summary>
    /// The three counters at tags 5 to 7 are all optional with a default of 0. A zero value is
    /// omitted and reads back as 0.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="friend_mail_read_count_today", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int friend_mail_read_count_today
    {
      get { return _friend_mail_read_count_today; }
      set { _friend_mail_read_count_today = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="friend_mail_read_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int friend_mail_read_count
    {
      get { return _friend_mail_read_count; }
      set { _friend_mail_read_count = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="friend_mail_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int friend_mail_limit
    {
      get { return _friend_mail_limit; }
      set { _friend_mail_limit = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Both points are optional with a default of 0. For example, old 0 and now 5 puts only tag 2 on
  /// the wire, and the receiver reads old as 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CSRechargePointChangedNtf")]
  public class CSRechargePointChangedNtf : global::ProtoBuf.IExtensible
  {
    private int _old_recharge_point = default(int);
    private int _now_recharge_point = default(int);
    private global::ProtoBuf.IExtension extensionObject;
    public CSRechargePointChangedNtf() {}
    
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="old_recharge_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int old_recharge_point
    {
      get { return _old_recharge_point; }
      set { _old_recharge_point = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="now_recharge_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int now_recharge_point
    {
      get { return _now_recharge_point; }
      set { _now_recharge_point = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Single optional int at tag 1. A bot_add of 0 yields an empty payload.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CSRoomMatchAddBotReq")]
  public class CSRoomMatchAddBotReq : global::ProtoBuf.IExtensible
  {
    private int _bot_add = default(int);
    private global::ProtoBuf.IExtension extensionObject;
    public CSRoomMatchAddBotReq() {}
    
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="bot_add", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int bot_add
    {
      get { return _bot_add; }
      set { _bot_add = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Reply with a required result at tag 1 and an optional bot_add at tag 2 that is dropped when 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CSRoomMatchAddBotRes")]
  public class CSRoomMatchAddBotRes : global::ProtoBuf.IExtensible
  {
    private int _result;
    private int _bot_add = default(int);
    private global::ProtoBuf.IExtension extensionObject;
    public CSRoomMatchAddBotRes() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="bot_add", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int bot_add
    {
      get { return _bot_add; }
      set { _bot_add = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Has no fields, so it encodes to zero bytes unless extension data was attached. The receiver
  /// can only identify it by the message type.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CSRoomMatchGetMapConfigReq")]
  public class CSRoomMatchGetMapConfigReq : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    public CSRoomMatchGetMapConfigReq() {}
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Reply with a required result, three repeated nested config lists at tags 2 to 4, and an
  /// optional int flag at tag 5.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CSRoomMatchGetMapConfigRes")]
  public class CSRoomMatchGetMapConfigRes : global::ProtoBuf.IExtensible
  {
    private int _result;
    /// <summary>
    /// The three lists are readonly and filled in place during a decode, so each one is never null,
    /// even when the peer sent no entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ClientModeConfig> _mode_configs = new global::System.Collections.Generic.List<ClientModeConfig>();
    private readonly global::System.Collections.Generic.List<ClientMapConfig> _map_configs = new global::System.Collections.Generic.List<ClientMapConfig>();
    private readonly global::System.Collections.Generic.List<ClientAutoShelveConfig> _auto_shelve_configs = new global::System.Collections.Generic.List<ClientAutoShelveConfig>();
    /// <summary>
    /// Carried as an int, not a bool. The value 0 is omitted on write and reads back as 0 when
    /// absent.
    /// </summary>
    private int _enable_half_join = default(int);
    private global::ProtoBuf.IExtension extensionObject;
    public CSRoomMatchGetMapConfigRes() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Repeated nested messages. Entries are written in list order, and an empty list writes
    /// nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name="mode_configs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ClientModeConfig> mode_configs
    {
      get { return _mode_configs; }
    }
  
    [global::ProtoBuf.ProtoMember(3, Name="map_configs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ClientMapConfig> map_configs
    {
      get { return _map_configs; }
    }
  
    [global::ProtoBuf.ProtoMember(4, Name="auto_shelve_configs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ClientAutoShelveConfig> auto_shelve_configs
    {
      get { return _auto_shelve_configs; }
    }
  
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="enable_half_join", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int enable_half_join
    {
      get { return _enable_half_join; }
      set { _enable_half_join = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Single optional match_module. The value 0 produces an empty payload, and the receiver reads it
  /// as 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CSRoomMatchGetOpeningHoursReq")]
  public class CSRoomMatchGetOpeningHoursReq : global::ProtoBuf.IExtensible
  {
    private int _match_module = default(int);
    private global::ProtoBuf.IExtension extensionObject;
    public CSRoomMatchGetOpeningHoursReq() {}
    
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="match_module", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int match_module
    {
      get { return _match_module; }
      set { _match_module = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Reply with a required result at tag 1, repeated opening-hour entries at tag 2 and an optional
  /// echoed match_module at tag 3.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CSRoomMatchGetOpeningHoursRes")]
  public class CSRoomMatchGetOpeningHoursRes : global::ProtoBuf.IExtensible
  {
    private int _result;
    /// <summary>
    /// Readonly list that protobuf-net appends decoded entries to. It stays empty if tag 2 never
    /// appears.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GameOpeningHour> _game_opening_hours = new global::System.Collections.Generic.List<GameOpeningHour>();
    private int _match_module = default(int);
    private global::ProtoBuf.IExtension extensionObject;
    public CSRoomMatchGetOpeningHoursRes() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    [global::ProtoBuf.ProtoMember(2, Name="game_opening_hours", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GameOpeningHour> game_opening_hours
    {
      get { return _game_opening_hours; }
    }
  
    /// <summary>
    /// Optional echo of the request's match_module. If the value is 0 it is not sent, so 0 and
    /// absent look the same to the reader.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="match_module", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int match_module
    {
      get { return _match_module; }
      set { _match_module = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
