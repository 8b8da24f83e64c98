namespace msg {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSActvExchangeInfo")]
  public class CSActvExchangeInfo : global::ProtoBuf.IExtensible {
    public CSActvExchangeInfo() {}
    
    /// <summary>
    /// Field 1 is a signed int written as a plain varint (TwosComplement, not ZigZag). A negative
    /// value such as -1 takes ten bytes on the wire, while 0 to 127 take one. The value 0 equals
    /// the declared default, so it is not written at all.
    /// </summary>
    private int _GroupID = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"GroupID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int GroupID {
      get { return _GroupID; }
      set { _GroupID = value; }
    }
    /// <summary>
    /// Unsigned varint under tag 3's neighbour tag 2. Because the default is 0, a zero here is
    /// omitted, and a reader cannot tell a StartTime sent as 0 from one that was never set.
    /// </summary>
    private uint _StartTime = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"StartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint StartTime {
      get { return _StartTime; }
      set { _StartTime = value; }
    }
    /// <summary>
    /// Uses the same unsigned varint encoding as StartTime, under tag 3. Nothing in this class
    /// checks how EndTime relates to StartTime.
    /// </summary>
    private uint _EndTime = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"EndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint EndTime {
      get { return _EndTime; }
      set { _EndTime = value; }
    }
    /// <summary>
    /// Tags 4 to 8 are length-delimited byte fields with null as the default, and a null value is
    /// not written. A reader therefore sees null when the sender left one unset. Any text in them
    /// travels as raw bytes, so decoding is left to the code that reads them.
    /// </summary>
    private byte[] _TitlePicId = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"TitlePicId", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public byte[] TitlePicId {
      get { return _TitlePicId; }
      set { _TitlePicId = value; }
    }
    private byte[] _TitleName = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"TitleName", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public byte[] TitleName {
      get { return _TitleName; }
      set { _TitleName = value; }
    }
    private byte[] _ContentTitle = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ContentTitle", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public byte[] ContentTitle {
      get { return _ContentTitle; }
      set { _ContentTitle = value; }
    }
    private byte[] _ContentPicId = null;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"ContentPicId", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public byte[] ContentPicId {
      get { return _ContentPicId; }
      set { _ContentPicId = value; }
    }
    private byte[] _ContentText = null;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"ContentText", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public byte[] ContentText {
      get { return _ContentText; }
      set { _ContentText = value; }
    }
    /// <summary>
    /// Signed varint under tag 9. The class applies no range check, so zero or negative values pass
    /// through unchanged, and a negative one costs ten bytes.
    /// </summary>
    private int _ExchangeCycleInDays = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"ExchangeCycleInDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int ExchangeCycleInDays {
      get { return _ExchangeCycleInDays; }
      set { _ExchangeCycleInDays = value; }
    }
    /// <summary>
    /// Readonly with a getter only, so callers fill this list in place instead of replacing it.
    /// While reading, protobuf-net appends each decoded rule to this existing list. Each rule is
    /// written as its own length-delimited entry with key (10&lt;&lt;3)|2 = 82, and an empty list
    /// writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<CSActvExchangeRule> _ExchangeRules = new global::System.Collections.Generic.List<CSActvExchangeRule>();
    [global::ProtoBuf.ProtoMember(10, Name=@"ExchangeRules", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CSActvExchangeRule> ExchangeRules {
      get { return _ExchangeRules; }
    }
  
    /// <summary>
    /// Declared after the repeated field, but tag numbers, not declaration order, identify fields
    /// on the wire. This one's key is (11&lt;&lt;3)|2 = 90, and a null value is skipped.
    /// </summary>
    private byte[] _SpecialNote = null;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"SpecialNote", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public byte[] SpecialNote {
      get { return _SpecialNote; }
      set { _SpecialNote = value; }
    }
    /// <summary>
    /// Tags 12 and 13 use the same unsigned varint form as StartTime and EndTime, with zero
    /// omitted. The class does not enforce any ordering between the two values.
    /// </summary>
    private uint _SpecialNoteStartDateTime = default(uint);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"SpecialNoteStartDateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint SpecialNoteStartDateTime {
      get { return _SpecialNoteStartDateTime; }
      set { _SpecialNoteStartDateTime = value; }
    }
    private uint _SpecialNoteEndDateTime = default(uint);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"SpecialNoteEndDateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint SpecialNoteEndDateTime {
      get { return _SpecialNoteEndDateTime; }
      set { _SpecialNoteEndDateTime = value; }
    }
  
    /// <summary>
    /// Holds fields whose tags this contract does not declare, so data from a sender with a wider
    /// contract survives a read-then-write round trip. It stays null until something asks for it
    /// with createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit IExtensible implementation, reachable only through the interface. The library
    /// helper creates the store on first use when createIfMissing is true, and otherwise can hand
    /// back null if nothing was ever stored.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Declares no data members, so a freshly built instance serializes to zero bytes. Only stored
  /// extension data could make its body non-empty.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSActvExchangeReq")]
  public class CSActvExchangeReq : global::ProtoBuf.IExtensible {
    public CSActvExchangeReq() {}
    
    /// <summary>
    /// The same lazily created unknown-field store as in CSActvExchangeInfo. Every message below
    /// repeats this pair unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Here the Result field is optional. Unlike the required result of CSAddCardsRes, a Result of 0
  /// is not written and reads back as 0 from the field default.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSActvExchangeRes")]
  public class CSActvExchangeRes : global::ProtoBuf.IExtensible {
    public CSActvExchangeRes() {}
    
    private int _Result = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int Result {
      get { return _Result; }
      set { _Result = value; }
    }
    /// <summary>
    /// Repeated CSActvExchangeInfo entries, each nested as a length-delimited message under key
    /// (2&lt;&lt;3)|2 = 18. An empty list writes nothing and reads back as an empty list, never
    /// null, because the field initializer always creates it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<CSActvExchangeInfo> _ExchangeInfos = new global::System.Collections.Generic.List<CSActvExchangeInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"ExchangeInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CSActvExchangeInfo> ExchangeInfos {
      get { return _ExchangeInfos; }
    }
  
    /// <summary>
    /// Nested message under tag 3. Null is the default and is skipped when writing, so a reader
    /// gets null unless the sender set it.
    /// </summary>
    private PlayerDataChange _DataChange = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"DataChange", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public PlayerDataChange DataChange {
      get { return _DataChange; }
      set { _DataChange = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Element type of CSActvExchangeInfo.ExchangeRules. Each instance is framed on its own inside
  /// that parent list.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSActvExchangeRule")]
  public class CSActvExchangeRule : global::ProtoBuf.IExtensible {
    public CSActvExchangeRule() {}
    
    /// <summary>
    /// RuleID and ExchangeLimit are signed varints with zero omitted. No code here relates
    /// ExchangeLimit to RemainExchangeCnt or to the number of goods.
    /// </summary>
    private int _RuleID = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"RuleID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int RuleID {
      get { return _RuleID; }
      set { _RuleID = value; }
    }
    private int _ExchangeLimit = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ExchangeLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int ExchangeLimit {
      get { return _ExchangeLimit; }
      set { _ExchangeLimit = value; }
    }
    /// <summary>
    /// ExchangeGoods and GetGoods share the element type CSActvExchangeGoods, and only their tags 3
    /// and 4 tell them apart. Swapping the tags would silently exchange the two lists for any peer
    /// still using the old numbering.
    /// </summary>
    private readonly global::System.Collections.Generic.List<CSActvExchangeGoods> _ExchangeGoods = new global::System.Collections.Generic.List<CSActvExchangeGoods>();
    [global::ProtoBuf.ProtoMember(3, Name=@"ExchangeGoods", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CSActvExchangeGoods> ExchangeGoods {
      get { return _ExchangeGoods; }
    }
  
    private readonly global::System.Collections.Generic.List<CSActvExchangeGoods> _GetGoods = new global::System.Collections.Generic.List<CSActvExchangeGoods>();
    [global::ProtoBuf.ProtoMember(4, Name=@"GetGoods", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CSActvExchangeGoods> GetGoods {
      get { return _GetGoods; }
    }
  
    /// <summary>
    /// Signed, so a negative count can be encoded (ten bytes). A count of 0 is omitted and reads
    /// back as 0.
    /// </summary>
    private int _RemainExchangeCnt = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"RemainExchangeCnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int RemainExchangeCnt {
      get { return _RemainExchangeCnt; }
      set { _RemainExchangeCnt = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Like CSActvExchangeReq, this request has no fields, so its serialized body is empty.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSActvListReq")]
  public class CSActvListReq : global::ProtoBuf.IExtensible {
    public CSActvListReq() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSActvListRes")]
  public class CSActvListRes : global::ProtoBuf.IExtensible {
    public CSActvListRes() {}
    
    /// <summary>
    /// Optional result: 0 is the default and is not written, while any other value is written as a
    /// varint under key (1&lt;&lt;3)|0 = 8.
    /// </summary>
    private int _result = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int result {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// The ActivityInfo list sits under tag 2 here, while CSActvUpdateNtf carries the same element
    /// type under tag 1. The two messages are therefore not interchangeable on the wire even though
    /// their lists look alike.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ActivityInfo> _actv_info = new global::System.Collections.Generic.List<ActivityInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"actv_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ActivityInfo> actv_info {
      get { return _actv_info; }
    }
  
    /// <summary>
    /// A 64-bit unsigned varint, so a large value can take up to ten bytes. Zero is omitted.
    /// </summary>
    private ulong _login_time = default(ulong);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"login_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong login_time {
      get { return _login_time; }
      set { _login_time = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Carries only an ActivityInfo list under tag 1. An update with no entries serializes to zero
  /// bytes, the same as an empty request.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSActvUpdateNtf")]
  public class CSActvUpdateNtf : global::ProtoBuf.IExtensible {
    public CSActvUpdateNtf() {}
    
    private readonly global::System.Collections.Generic.List<ActivityInfo> _actv_info = new global::System.Collections.Generic.List<ActivityInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"actv_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ActivityInfo> actv_info {
      get { return _actv_info; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSAddCardsRes")]
  public class CSAddCardsRes : global::ProtoBuf.IExtensible {
    public CSAddCardsRes() {}
    
    /// <summary>
    /// Has no initializer and no DefaultValue because IsRequired is true, which makes protobuf-net
    /// write it even when 0. For example, result 0 becomes the two bytes 0x08 0x00.
    /// </summary>
    private int _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Declared second but given tag 6, the highest in this class. Protobuf-net matches fields by
    /// tag, so moving this declaration changes nothing on the wire, while renumbering it would.
    /// </summary>
    private readonly global::System.Collections.Generic.List<LotteryCard> _cards = new global::System.Collections.Generic.List<LotteryCard>();
    [global::ProtoBuf.ProtoMember(6, Name=@"cards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<LotteryCard> cards {
      get { return _cards; }
    }
  
    /// <summary>
    /// room_id, map_id and boss_id are unsigned varints under tags 2 to 4, each omitted when 0.
    /// </summary>
    private uint _room_id = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint room_id {
      get { return _room_id; }
      set { _room_id = value; }
    }
    private uint _map_id = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint map_id {
      get { return _map_id; }
      set { _map_id = value; }
    }
    private uint _boss_id = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"boss_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint boss_id {
      get { return _boss_id; }
      set { _boss_id = value; }
    }
    /// <summary>
    /// Signed varint under tag 5. Zero is omitted, and a negative rank is encodable but costs ten
    /// bytes.
    /// </summary>
    private int _rank = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int rank {
      get { return _rank; }
      set { _rank = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSAddFriendMessage")]
  public class CSAddFriendMessage : global::ProtoBuf.IExtensible {
    public CSAddFriendMessage() {}
    
    /// <summary>
    /// The only required field here, so it is always written, even when 0. All the other members
    /// fall back to their defaults when absent.
    /// </summary>
    private int _type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type {
      get { return _type; }
      set { _type = value; }
    }
    private int _source = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int source {
      get { return _source; }
      set { _source = value; }
    }
    private uint _add_time = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"add_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint add_time {
      get { return _add_time; }
      set { _add_time = value; }
    }
    /// <summary>
    /// accept_flag and read_flag are ints rather than bools, so any int value survives transmission
    /// unchanged. Zero is the omitted default for both.
    /// </summary>
    private int _accept_flag = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"accept_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int accept_flag {
      get { return _accept_flag; }
      set { _accept_flag = value; }
    }
    /// <summary>
    /// Nested PlayerSimpleInfo under tag 5. A null reference is not written and reads back as null.
    /// </summary>
    private PlayerSimpleInfo _friend_profile = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"friend_profile", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public PlayerSimpleInfo friend_profile {
      get { return _friend_profile; }
      set { _friend_profile = value; }
    }
    private int _read_flag = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"read_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int read_flag {
      get { return _read_flag; }
      set { _read_flag = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSBeInvitedNtf")]
  public class CSBeInvitedNtf : global::ProtoBuf.IExtensible {
    public CSBeInvitedNtf() {}
    
    /// <summary>
    /// team_id is required, so it is written as an unsigned varint even when 0. The remaining
    /// fields are optional.
    /// </summary>
    private uint _team_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"team_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint team_id {
      get { return _team_id; }
      set { _team_id = value; }
    }
    private PlayerSimpleInfo _inviter = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"inviter", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public PlayerSimpleInfo inviter {
      get { return _inviter; }
      set { _inviter = value; }
    }
    /// <summary>
    /// This map_id is a signed int, whereas CSAddCardsRes declares its map_id as uint. Both use
    /// plain varints, so values from 0 to int.MaxValue decode identically in either type.
    /// </summary>
    private int _map_id = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int map_id {
      get { return _map_id; }
      set { _map_id = value; }
    }
    private int _roomsvr_id = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"roomsvr_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int roomsvr_id {
      get { return _roomsvr_id; }
      set { _roomsvr_id = value; }
    }
    /// <summary>
    /// is_for_clan is kept as an int, so values other than 0 and 1 are preserved exactly as sent. A
    /// value of 0 is not written.
    /// </summary>
    private int _is_for_clan = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"is_for_clan", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int is_for_clan {
      get { return _is_for_clan; }
      set { _is_for_clan = value; }
    }
    private int _room_zone_id = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"room_zone_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int room_zone_id {
      get { return _room_zone_id; }
      set { _room_zone_id = value; }
    }
    private int _room_type = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"room_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int room_type {
      get { return _room_type; }
      set { _room_type = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Has no payload. Only the message type itself distinguishes it, and its body is empty on the
  /// wire.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSBeKickedOffNtf")]
  public class CSBeKickedOffNtf : global::ProtoBuf.IExtensible {
    public CSBeKickedOffNtf() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSBigConfGetMallReq")]
  public class CSBigConfGetMallReq : global::ProtoBuf.IExtensible {
    public CSBigConfGetMallReq() {}
    
    /// <summary>
    /// Single optional byte field under tag 1. When it is null, nothing is written and the whole
    /// request serializes to zero bytes.
    /// </summary>
    private byte[] _md5_value = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"md5_value", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public byte[] md5_value {
      get { return _md5_value; }
      set { _md5_value = value; }
    }  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSBigConfGetMallRes")]
  public class CSBigConfGetMallRes : global::ProtoBuf.IExtensible {
    public CSBigConfGetMallRes() {}
    
    /// <summary>
    /// Required, so it is always written, even when 0.
    /// </summary>
    private int _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Repeated PlayerMall entries under key (2&lt;&lt;3)|2 = 18. The list is never null after
    /// construction or reading.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PlayerMall> _conf_malls = new global::System.Collections.Generic.List<PlayerMall>();
    [global::ProtoBuf.ProtoMember(2, Name=@"conf_malls", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PlayerMall> conf_malls {
      get { return _conf_malls; }
    }
  
    /// <summary>
    /// In this response md5_value uses tag 3, while the request field of the same name uses tag 1.
    /// Each message is its own contract, so matching names do not imply matching tags.
    /// </summary>
    private byte[] _md5_value = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"md5_value", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public byte[] md5_value {
      get { return _md5_value; }
      set { _md5_value = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSBigConfGetWeaponReq")]
  public class CSBigConfGetWeaponReq : global::ProtoBuf.IExtensible {
    public CSBigConfGetWeaponReq() {}
    
    private byte[] _md5_value = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"md5_value", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public byte[] md5_value {
      get { return _md5_value; }
      set { _md5_value = value; }
    }  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Holds only the required result. It has neither the list nor the md5_value field that
  /// CSBigConfGetMallRes carries.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSBigConfGetWeaponRes")]
  public class CSBigConfGetWeaponRes : global::ProtoBuf.IExtensible {
    public CSBigConfGetWeaponRes() {}
    
    private int _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result {
      get { return _result; }
      set { _result = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSBuyExpertPointReq")]
  public class CSBuyExpertPointReq : global::ProtoBuf.IExtensible {
    public CSBuyExpertPointReq() {}
    
    /// <summary>
    /// Tags 1 to 3 are signed varints with zero omitted. Nothing here bounds buy_point_value or
    /// today_buy_times.
    /// </summary>
    private int _buy_point_value = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"buy_point_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int buy_point_value {
      get { return _buy_point_value; }
      set { _buy_point_value = value; }
    }
    private int _cost_type = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"cost_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int cost_type {
      get { return _cost_type; }
      set { _cost_type = value; }
    }
    private int _today_buy_times = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"today_buy_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int today_buy_times {
      get { return _today_buy_times; }
      set { _today_buy_times = value; }
    }
    /// <summary>
    /// Encoded as a varint 1 when true. False equals the default and is not written.
    /// </summary>
    private bool _buy_all = default(bool);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"buy_all", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
    public bool buy_all {
      get { return _buy_all; }
      set { _buy_all = value; }
    }
    /// <summary>
    /// A 64-bit unsigned varint under tag 5, omitted when 0. The companion count at tag 6 is a
    /// separate signed int, and nothing here ties the two together.
    /// </summary>
    private ulong _expert_mater_id = default(ulong);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"expert_mater_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong expert_mater_id {
      get { return _expert_mater_id; }
      set { _expert_mater_id = value; }
    }
    private int _expert_mater_count = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"expert_mater_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int expert_mater_count {
      get { return _expert_mater_count; }
      set { _expert_mater_count = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSBuyExpertPointRes")]
  public class CSBuyExpertPointRes : global::ProtoBuf.IExtensible {
    public CSBuyExpertPointRes() {}
    
    /// <summary>
    /// Required, so it is always written, even when 0.
    /// </summary>
    private int _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Optional nested message under tag 2. It is skipped when null.
    /// </summary>
    private PlayerDataChange _data_change = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"data_change", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public PlayerDataChange data_change {
      get { return _data_change; }
      set { _data_change = value; }
    }
    private int _buy_times_today = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"buy_times_today", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int buy_times_today {
      get { return _buy_times_today; }
      set { _buy_times_today = value; }
    }
    /// <summary>
    /// Repeated ints are not packed here, so each element is written with its own key. For example,
    /// [5, 300] becomes 0x20 0x05 0x20 0xAC 0x02, and each negative entry takes ten bytes plus its
    /// key.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _crit_value = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"crit_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> crit_value {
      get { return _crit_value; }
    }

    /// <summary>
    /// Uses the same unpacked form under key (5&lt;&lt;3)|0 = 0x28. Nothing in this class ties its
    /// length to that of crit_value.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _expert_point_value = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(5, Name=@"expert_point_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> expert_point_value {
      get { return _expert_point_value; }
    }  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSBuyOpenCardChanceReq")]
  public class CSBuyOpenCardChanceReq : global::ProtoBuf.IExtensible {
    public CSBuyOpenCardChanceReq() {}
    
    /// <summary>
    /// Optional signed varint. A value of 0 is omitted, so a request with buy_card_type 0 produces
    /// the same empty bytes as a default-constructed instance.
    /// </summary>
    private int _buy_card_type = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"buy_card_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int buy_card_type {
      get { return _buy_card_type; }
      set { _buy_card_type = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
