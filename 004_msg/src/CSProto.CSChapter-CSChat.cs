/*
 * Defines protobuf-net message contracts for a chapter game mode and one chat notification. Each
 * class is a plain holder of tagged properties that the library turns into protocol buffer bytes
 * and back. Requests and responses come in pairs: start game, end game, clean out, fetch record
 * and update one chapter. CSChapterFriend and CSChapterGameResult are nested messages carried
 * inside CSChapter_FetchFriend_Res and the clean-out and end-game responses. No class holds logic:
 * callers set properties, add to the read-only lists and pass the object to a protobuf-net
 * serializer, which reads the attributes to pick each wire tag and encoding. Every class also
 * keeps a lazily created extension store, so fields it does not declare survive a read followed by
 * a write.
 */
namespace msg
{
  /// <summary>
  /// The Name given to the contract is the message name protobuf-net reports for it. ProtoContract
  /// here and ProtoContractAttribute on the other classes are the same attribute, as are
  /// ProtoMember and ProtoMemberAttribute.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSChapter_FetchFriend_Res")]
  public class CSChapter_FetchFriend_Res : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net must construct the object before it fills members while reading. This empty
    /// constructor leaves every field at its initializer, so a freshly read message starts from
    /// zeros, nulls and empty lists.
    /// </summary>
    public CSChapter_FetchFriend_Res() {}
    
    private int _result;
    /// <summary>
    /// Tag 1 with TwosComplement is written as a plain varint. For example, result 150 becomes key
    /// byte 0x08 followed by 0x96 0x01, while any negative value is sign-extended and costs ten
    /// bytes after the key. Because IsRequired is false and the DefaultValue is 0, a zero result is
    /// not written at all. A reader that sees no tag 1 leaves the field at 0, so zero and absent
    /// cannot be told apart.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// The list is created once and has no setter, so protobuf-net fills it by adding elements.
    /// Deserializing into an instance that already holds entries appends to them rather than
    /// replacing them. Each CSChapterFriend is written as its own length-prefixed tag 2 entry, and
    /// an empty list writes nothing, so an empty list and a missing one read back the same.
    /// </summary>
    private readonly global::System.Collections.Generic.List<CSChapterFriend> _friend_list = new global::System.Collections.Generic.List<CSChapterFriend>();
    [global::ProtoBuf.ProtoMember(2, Name=@"friend_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CSChapterFriend> friend_list
    {
      get { return _friend_list; }
    }
  
    private int _difficult;
    /// <summary>
    /// Only the tag number identifies a member on the wire. Renaming the property leaves the bytes
    /// unchanged, but changing 3 to another number makes peers read this value into a different
    /// field or into their extension store.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"difficult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int difficult
    {
      get { return _difficult; }
      set { _difficult = value; }
    }
    /// <summary>
    /// Holds unknown fields for this instance. It starts null and is assigned only through
    /// GetExtensionObject below.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;


    #region IExtensible
    /// <summary>
    /// When protobuf-net meets a tag this class does not declare while reading, it asks with
    /// createIfMissing true. The helper then creates the store on first use and keeps the raw field
    /// there. When writing, the library asks with false, getting null if nothing was kept, and
    /// re-emits any stored fields after the declared ones. The ref argument is what lets the helper
    /// assign the new store back into this instance's field.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
    	return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Request half of the clean-out pair: it names a chapter and a count. CSChapterCleanOutRes
  /// answers with a result code, the chapter id, a list of CSChapterGameResult and a day play
  /// count.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSChapterCleanOutReq")]
  public class CSChapterCleanOutReq : global::ProtoBuf.IExtensible
  {
    public CSChapterCleanOutReq() {}
    
    private int _chapter_id;
    /// <summary>
    /// A chapter id of 0 is omitted from the wire like any other default, so the receiver cannot
    /// tell 0 from a field that was never set.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"chapter_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int chapter_id
    {
      get { return _chapter_id; }
      set { _chapter_id = value; }
    }

    private int _clean_times;
    /// <summary>
    /// The count is a signed int. Zero is not sent, and a negative value is legal on the wire but
    /// takes ten bytes after the key.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"clean_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int clean_times
    {
      get { return _clean_times; }
      set { _clean_times = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;

    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
    	return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSChapterCleanOutRes")]
  public class CSChapterCleanOutRes : global::ProtoBuf.IExtensible
  {
    public CSChapterCleanOutRes() {}
    
    private int _result;
    /// <summary>
    /// Tag numbers are scoped to each message, so result sits under tag 1 here and chapter_id moves
    /// to tag 2, unlike the request, where chapter_id is tag 1.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    
    private int _chapter_id;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"chapter_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int chapter_id
    {
      get { return _chapter_id; }
      set { _chapter_id = value; }
    }
    /// <summary>
    /// This is a repeated field of nested CSChapterGameResult messages under tag 3, with the same
    /// read-only list rules as friend_list. Reading adds to whatever the list already holds, and
    /// callers clear or add rather than replace it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<CSChapterGameResult> _chapter_result_list = new global::System.Collections.Generic.List<CSChapterGameResult>();
    [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"chapter_result_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CSChapterGameResult> chapter_result_list
    {
      get { return _chapter_result_list; }
    }
  
    private int _day_play_count;
    /// <summary>
    /// A zero day_play_count is skipped on write and reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"day_play_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int day_play_count
    {
      get { return _day_play_count; }
      set { _day_play_count = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;

    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
    	return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// This is the largest message here, mixing signed ints, unsigned ints, a repeated Prop list and
  /// two nested messages under tags 1 to 13. Each member is optional on the wire, so the receiver
  /// sees defaults for anything left unset.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSChapterEndGameReq")]
  public class CSChapterEndGameReq : global::ProtoBuf.IExtensible
  {
    public CSChapterEndGameReq() {}
    
    private int _chapter_id;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"chapter_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int chapter_id
    {
      get { return _chapter_id; }
      set { _chapter_id = value; }
    }
    
    private int _match_result;
    /// <summary>
    /// match_result is tag 2 here, but CSChapterUpdateOneChapterReq carries it under tag 4. The
    /// same name does not mean the same wire position.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"match_result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int match_result
    {
      get { return _match_result; }
      set { _match_result = value; }
    }
    
    private int _score_star;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"score_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int score_star
    {
      get { return _score_star; }
      set { _score_star = value; }
    }
    
    private int _star_content;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"star_content", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int star_content
    {
      get { return _star_content; }
      set { _star_content = value; }
    }
    private readonly global::System.Collections.Generic.List<Prop> _prop_list = new global::System.Collections.Generic.List<Prop>();
    /// <summary>
    /// Each Prop is written as a separate length-prefixed tag 5 entry, in list order, and read back
    /// in that order.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(5, Name=@"prop_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Prop> prop_list
    {
      get { return _prop_list; }
    }
  
    private int _base_score;
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"base_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int base_score
    {
      get { return _base_score; }
      set { _base_score = value; }
    }
    
    private int _game_duration;
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"game_duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int game_duration
    {
      get { return _game_duration; }
      set { _game_duration = value; }
    }
    
    private uint _kill;
    /// <summary>
    /// For a uint, TwosComplement is the ordinary unsigned varint and never pays the ten-byte cost
    /// of a negative int. For example, kill 300 is written as key byte 0x40 followed by 0xAC 0x02.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"kill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint kill
    {
      get { return _kill; }
      set { _kill = value; }
    }
    
    private uint _headshot;
    /// <summary>
    /// Same unsigned varint rule as kill; a headshot count of 0 is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"headshot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint headshot
    {
      get { return _headshot; }
      set { _headshot = value; }
    }
    
    private CSLobby_Tlog_Multi_Array_Data_Ntf _tlog_ntf = null;
    /// <summary>
    /// This nested message under tag 10 starts null, and a null member is skipped on write, so a
    /// reader must check for null. CSChapterStartGameReq sends the same type under tag 3.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"tlog_ntf", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CSLobby_Tlog_Multi_Array_Data_Ntf tlog_ntf
    {
      get { return _tlog_ntf; }
      set { _tlog_ntf = value; }
    }
    
    private SPveFightInfo _fight_info = null;
    /// <summary>
    /// This nested message also starts null and stays null after reading unless tag 11 was present.
    /// If tag 11 appears more than once, protobuf-net merges the occurrences into one object.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"fight_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SPveFightInfo fight_info
    {
      get { return _fight_info; }
      set { _fight_info = value; }
    }
    
    private int _end_type;
    /// <summary>
    /// end_type is a signed int, and 0 is indistinguishable from unset.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name=@"end_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int end_type
    {
      get { return _end_type; }
      set { _end_type = value; }
    }
    
    private uint _random_value;
    /// <summary>
    /// This uint shares its name with the random_value in CSChapterStartGameRes, which uses tag 4
    /// there. The classes themselves do nothing to link the two values.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name=@"random_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint random_value
    {
      get { return _random_value; }
      set { _random_value = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;

    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
    	return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Tags in this class jump from 4 to 6 and from 6 to 9, so 5, 7 and 8 are not declared here. A
  /// value a peer sends under one of those numbers is not dropped but kept in the extension store.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSChapterEndGameRes")]
  public class CSChapterEndGameRes : global::ProtoBuf.IExtensible
  {
    public CSChapterEndGameRes() {}
    
    private int _result;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    
    private int _match_result;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"match_result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int match_result
    {
      get { return _match_result; }
      set { _match_result = value; }
    }
    
    private int _score_star;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"score_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int score_star
    {
      get { return _score_star; }
      set { _score_star = value; }
    }
    
    private int _star_content;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"star_content", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int star_content
    {
      get { return _star_content; }
      set { _star_content = value; }
    }
    
    private int _chapter_id;
    /// <summary>
    /// chapter_id is tag 6 in this response, while the end-game request uses tag 1 for it.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"chapter_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int chapter_id
    {
      get { return _chapter_id; }
      set { _chapter_id = value; }
    }
    
    private CSChapterGameResult _chapter_result = null;
    /// <summary>
    /// This is a single nested CSChapterGameResult, whereas the clean-out response carries a list
    /// of the same type. It is null unless tag 9 was present.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"chapter_result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CSChapterGameResult chapter_result
    {
      get { return _chapter_result; }
      set { _chapter_result = value; }
    }
    
    private int _unlock_chapter_id;
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"unlock_chapter_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int unlock_chapter_id
    {
      get { return _unlock_chapter_id; }
      set { _unlock_chapter_id = value; }
    }
    
    private int _lottery_id;
    /// <summary>
    /// lottery_id is a signed int under tag 11, and 0 reads the same as absent.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"lottery_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lottery_id
    {
      get { return _lottery_id; }
      set { _lottery_id = value; }
    }
    
    /// <summary>
    /// This field has no initializer but still starts null. With DefaultValue(null), it follows the
    /// same skip-when-null rule as the other nested members.
    /// </summary>
    private PlayerDataChange _lottery_data_change;
    [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name=@"lottery_data_change", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerDataChange lottery_data_change
    {
      get { return _lottery_data_change; }
      set { _lottery_data_change = value; }
    }
    
    private int _login_source;
    /// <summary>
    /// login_source is tag 13 in this response, which is a separate numbering from the end-game
    /// request's tag 13, random_value.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name=@"login_source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int login_source
    {
      get { return _login_source; }
      set { _login_source = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
    	return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Request for a chapter record, selected by level and difficulty. It also carries a flag whose
  /// handling lies with the receiver.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSChapterFetchRecordReq")]
  public class CSChapterFetchRecordReq : global::ProtoBuf.IExtensible
  {
    public CSChapterFetchRecordReq() {}
    
    private int _level;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }

    private int _difficult;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"difficult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int difficult
    {
      get { return _difficult; }
      set { _difficult = value; }
    }

    private bool _is_only_simple = false;
    /// <summary>
    /// A bool with DataFormat.Default is written as a varint 0 or 1. Because false equals its
    /// DefaultValue, only true reaches the wire, as key byte 0x18 followed by 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"is_only_simple", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool is_only_simple
    {
      get { return _is_only_simple; }
      set { _is_only_simple = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
    	return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSChapterFetchRecordRes")]
  public class CSChapterFetchRecordRes : global::ProtoBuf.IExtensible
  {
    public CSChapterFetchRecordRes() {}
    
    private int _result;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    
    private UserChaperRecord _chapter_record = null;
    /// <summary>
    /// This nested record under tag 2 is null until a tag 2 field is read, so code using
    /// chapter_record must handle null.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"chapter_record", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public UserChaperRecord chapter_record
    {
      get { return _chapter_record; }
      set { _chapter_record = value; }
    }
    
    private int _normal_level_star;
    /// <summary>
    /// Tags 3 to 8 form three pairs of star count and chapter id, for normal, hard and hell. Each
    /// is an independent optional field, so a peer may send any subset and the rest read as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"normal_level_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int normal_level_star
    {
      get { return _normal_level_star; }
      set { _normal_level_star = value; }
    }
    
    private int _normal_level_chapter_id;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"normal_level_chapter_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int normal_level_chapter_id
    {
      get { return _normal_level_chapter_id; }
      set { _normal_level_chapter_id = value; }
    }
    
    private int _hard_level_star;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"hard_level_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hard_level_star
    {
      get { return _hard_level_star; }
      set { _hard_level_star = value; }
    }
    
    private int _hard_level_chapter_id;
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"hard_level_chapter_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hard_level_chapter_id
    {
      get { return _hard_level_chapter_id; }
      set { _hard_level_chapter_id = value; }
    }
    
    private int _hell_level_star;
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"hell_level_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hell_level_star
    {
      get { return _hell_level_star; }
      set { _hell_level_star = value; }
    }
    
    private int _hell_level_chapter_id;
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"hell_level_chapter_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hell_level_chapter_id
    {
      get { return _hell_level_chapter_id; }
      set { _hell_level_chapter_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;

    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
    	return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// This is the element type of CSChapter_FetchFriend_Res.friend_list. Each friend is encoded as a
  /// nested message inside one tag 2 entry of that list.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSChapterFriend")]
  public class CSChapterFriend : global::ProtoBuf.IExtensible
  {
    public CSChapterFriend() {}
    
    private PlayerSimpleInfo _friend_profile = null;
    /// <summary>
    /// The profile is a nested message that stays null when the sender omits tag 1.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"friend_profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerSimpleInfo friend_profile
    {
      get { return _friend_profile; }
      set { _friend_profile = value; }
    }
    
    private int _max_chapter_id;
    /// <summary>
    /// max_chapter_id is a signed int, and 0 reads the same as absent.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"max_chapter_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int max_chapter_id
    {
      get { return _max_chapter_id; }
      set { _max_chapter_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;

    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
    	return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// The same result layout is used once per message in CSChapterEndGameRes.chapter_result and as
  /// repeated entries in CSChapterCleanOutRes.chapter_result_list.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSChapterGameResult")]
  public class CSChapterGameResult : global::ProtoBuf.IExtensible
  {
    public CSChapterGameResult() {}
    
    /// <summary>
    /// default(int) is 0, the same value an uninitialized field holds and the declared
    /// DefaultValue, so a score of 0 is omitted from the wire.
    /// </summary>
    private int _score = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int score
    {
      get { return _score; }
      set { _score = value; }
    }
    
    private PlayerDataChange _player_data_change = null;
    /// <summary>
    /// This nested data change is null unless tag 2 arrives. CSChapterStartGameRes and
    /// CSChapterEndGameRes also carry PlayerDataChange members, under their own tags.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"player_data_change", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerDataChange player_data_change
    {
      get { return _player_data_change; }
      set { _player_data_change = value; }
    }
    private readonly global::System.Collections.Generic.List<Prop> _reward_prop_list = new global::System.Collections.Generic.List<Prop>();
    /// <summary>
    /// The rewards are a repeated Prop field under tag 3, read-only as a reference, and filled by
    /// appending during reading.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"reward_prop_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Prop> reward_prop_list
    {
      get { return _reward_prop_list; }
    }
  
    private int _history_max_score;
    /// <summary>
    /// history_max_score is carried independently of score, and nothing in this class compares or
    /// updates the two.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"history_max_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int history_max_score
    {
      get { return _history_max_score; }
      set { _history_max_score = value; }
    }
    
    private BonusPrivilegeList _bonus_list = null;
    /// <summary>
    /// This is a nested BonusPrivilegeList that is null when tag 5 is absent.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"bonus_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public BonusPrivilegeList bonus_list
    {
      get { return _bonus_list; }
      set { _bonus_list = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;

    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
    	return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// The start-game request carries a chapter id, one optional Prop and an optional tlog_ntf
  /// message, all of which may be omitted on the wire.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSChapterStartGameReq")]
  public class CSChapterStartGameReq : global::ProtoBuf.IExtensible
  {
    public CSChapterStartGameReq() {}
    
    private int _chapter_id;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"chapter_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int chapter_id
    {
      get { return _chapter_id; }
      set { _chapter_id = value; }
    }
    
    private Prop _prop = null;
    /// <summary>
    /// This is a single Prop, unlike the prop_list in CSChapterEndGameReq. If tag 2 occurs more
    /// than once, protobuf-net merges the occurrences into one object.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"prop", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Prop prop
    {
      get { return _prop; }
      set { _prop = value; }
    }
    
    private CSLobby_Tlog_Multi_Array_Data_Ntf _tlog_ntf = null;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"tlog_ntf", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CSLobby_Tlog_Multi_Array_Data_Ntf tlog_ntf
    {
      get { return _tlog_ntf; }
      set { _tlog_ntf = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;

    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
    	return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// The start-game response returns a result code, a lock reason, an optional data change, a uint
  /// random value and a list of ExpertNumer.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSChapterStartGameRes")]
  public class CSChapterStartGameRes : global::ProtoBuf.IExtensible
  {
    public CSChapterStartGameRes() {}
    
    private int _result;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    
    private int _lock_reason;
    /// <summary>
    /// lock_reason is a signed int, and a zero value is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"lock_reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lock_reason
    {
      get { return _lock_reason; }
      set { _lock_reason = value; }
    }
    
    private PlayerDataChange _player_data_change = null;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"player_data_change", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerDataChange player_data_change
    {
      get { return _player_data_change; }
      set { _player_data_change = value; }
    }
    
    private uint _random_value;
    /// <summary>
    /// This uses the unsigned varint encoding, and 0 is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"random_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint random_value
    {
      get { return _random_value; }
      set { _random_value = value; }
    }
    /// <summary>
    /// This is a repeated ExpertNumer field under tag 5, with the same append-on-read,
    /// read-only-reference rules as the other lists.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ExpertNumer> _expert_numers = new global::System.Collections.Generic.List<ExpertNumer>();
    [global::ProtoBuf.ProtoMemberAttribute(5, Name=@"expert_numers", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ExpertNumer> expert_numers
    {
      get { return _expert_numers; }
    }
    private global::ProtoBuf.IExtension extensionObject;

    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
    	return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// The fields overlap with CSChapterEndGameReq but sit under different tags: score_star is 2 here
  /// and 3 there, match_result is 4 here and 2 there, and star_content is 5 here and 4 there. The
  /// bytes of one message cannot be read as the other, so values must be copied property by
  /// property.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSChapterUpdateOneChapterReq")]
  public class CSChapterUpdateOneChapterReq : global::ProtoBuf.IExtensible
  {
    public CSChapterUpdateOneChapterReq() {}
    
    private int _chapter_id;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"chapter_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int chapter_id
    {
      get { return _chapter_id; }
      set { _chapter_id = value; }
    }

    private int _score_star;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"score_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int score_star
    {
      get { return _score_star; }
      set { _score_star = value; }
    }

    private int _exp;
    /// <summary>
    /// exp appears only in this request among these classes, and it is a signed int that is omitted
    /// when 0.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int exp
    {
      get { return _exp; }
      set { _exp = value; }
    }

    private int _match_result;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"match_result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int match_result
    {
      get { return _match_result; }
      set { _match_result = value; }
    }

    private int _star_content;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"star_content", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int star_content
    {
      get { return _star_content; }
      set { _star_content = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;

    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
    	return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// With result 0 and no kept extension data, this message serializes to zero bytes. A receiver
  /// cannot distinguish it from an empty message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSChapterUpdateOneChapterRes")]
  public class CSChapterUpdateOneChapterRes : global::ProtoBuf.IExtensible
  {
    public CSChapterUpdateOneChapterRes() {}
    
    private int _result;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;

    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
    	return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  /// <summary>
  /// This notification pairs a contest id and type with one nested ChatMessageInfo. It has no
  /// matching request class among these contracts.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSChat_ContestNewMessage_Ntf")]
  public class CSChat_ContestNewMessage_Ntf : global::ProtoBuf.IExtensible
  {
    public CSChat_ContestNewMessage_Ntf() {}
    
    private int _contest_id;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"contest_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int contest_id
    {
      get { return _contest_id; }
      set { _contest_id = value; }
    }
    
    private int _contest_type;
    /// <summary>
    /// contest_type is a signed int, and 0 reads the same as unset.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"contest_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int contest_type
    {
      get { return _contest_type; }
      set { _contest_type = value; }
    }
    
    private ChatMessageInfo _message_info = null;
    /// <summary>
    /// message_info is null when tag 3 is absent, so a handler must check it before use.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"message_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ChatMessageInfo message_info
    {
      get { return _message_info; }
      set { _message_info = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;

    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
    	return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }

}
