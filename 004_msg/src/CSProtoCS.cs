/*
 * Defines protobuf-net message contracts for exchanges between client and server, mostly request
 * and response pairs about challenge chapters, training records, lotteries, camp, map and
 * equipped-achievement changes. Each class only holds data. Scalar properties map to numbered wire
 * fields encoded as varints, and nested messages and list items are embedded as length-delimited
 * submessages. Fields a peer sends that a class does not declare are kept in a per-instance
 * extension object, so they are written back out on re-serialization. Field numbers and types must
 * stay matched with the peer's schema, because the wire format identifies fields by number, not by
 * name.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CSChallenge_FetchInfo_Req")]
  public partial class CSChallenge_FetchInfo_Req : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// With no members of its own, an instance serializes to an empty payload, apart from any
    /// unknown fields held in extensionObject.
    /// </summary>
    public CSChallenge_FetchInfo_Req() {}
    /// <summary>
    /// Stays null until protobuf-net meets a field number this class does not declare. It then
    /// holds those raw fields so they are emitted again when the same instance is serialized.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Called by protobuf-net, not by game code. Extensible.GetExtensionObject creates the backing
    /// buffer on demand only when createIfMissing is true; otherwise it returns whatever is stored,
    /// which may be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CSChallenge_FetchInfo_Res")]
  public partial class CSChallenge_FetchInfo_Res : global::ProtoBuf.IExtensible
  {
    public CSChallenge_FetchInfo_Res() {}
    
    /// <summary>
    /// IsRequired is false and DefaultValue is 0, so a result of 0 is never written, and a reader
    /// that finds no field 1 leaves it at 0. A sent 0 and an absent field therefore look the same
    /// to the receiver.
    /// </summary>
    private int _result = default(int);
    /// <summary>
    /// TwosComplement is a plain varint. A value of 5 takes one byte, but a negative value such as
    /// -1 is sign-extended to 64 bits and takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Created here, readonly, and exposed without a setter, so it is never null. protobuf-net adds
    /// decoded items into this same list instance, so deserializing into an object that already has
    /// entries appends to them rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<msg.ChallengeInfo> _challenge_list = new global::System.Collections.Generic.List<msg.ChallengeInfo>();
    /// <summary>
    /// A repeated field: each ChallengeInfo is written as its own length-delimited entry under tag
    /// 2, in list order, and an empty list writes nothing at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name="challenge_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<msg.ChallengeInfo> challenge_list
    {
      get { return _challenge_list; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CSChallenge_Get_Train_Req")]
  public partial class CSChallenge_Get_Train_Req : global::ProtoBuf.IExtensible
  {
    public CSChallenge_Get_Train_Req() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CSChallenge_Get_Train_Res")]
  public partial class CSChallenge_Get_Train_Res : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Mirrors the FetchInfo response shape, with field 1 as a status code and field 2 as a
    /// repeated list, but the list carries TrainInfo entries.
    /// </summary>
    public CSChallenge_Get_Train_Res() {}
    
    private int _result = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Same append-on-decode behaviour as challenge_list above. Clear the list before reusing an
    /// instance for a second decode, or old entries remain alongside the new ones.
    /// </summary>
    private readonly global::System.Collections.Generic.List<msg.TrainInfo> _train_list = new global::System.Collections.Generic.List<msg.TrainInfo>();
    [global::ProtoBuf.ProtoMember(2, Name="train_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<msg.TrainInfo> train_list
    {
      get { return _train_list; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CSChallenge_Lottery_Req")]
  public partial class CSChallenge_Lottery_Req : global::ProtoBuf.IExtensible
  {
    public CSChallenge_Lottery_Req() {}
    
    /// <summary>
    /// Left at 0, this field is not sent, so a request built without setting chapter_id reaches the
    /// peer with no field 1 at all.
    /// </summary>
    private int _chapter_id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="chapter_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int chapter_id
    {
      get { return _chapter_id; }
      set { _chapter_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CSChallenge_Lottery_Res")]
  public partial class CSChallenge_Lottery_Res : global::ProtoBuf.IExtensible
  {
    public CSChallenge_Lottery_Res() {}
    
    /// <summary>
    /// The only payload of this response is the status code. No reward or item field is declared,
    /// so anything else the peer adds lands in extensionObject.
    /// </summary>
    private int _result = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CSChallenge_PassSection_Req")]
  public partial class CSChallenge_PassSection_Req : global::ProtoBuf.IExtensible
  {
    public CSChallenge_PassSection_Req() {}
    
    /// <summary>
    /// Fields 1 through 5 of this request are fixed wire identities. Renaming a property is
    /// harmless on the wire, but renumbering it or changing its type breaks decoding against the
    /// peer.
    /// </summary>
    private int _chapter_id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="chapter_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int chapter_id
    {
      get { return _chapter_id; }
      set { _chapter_id = value; }
    }
    
    private int _section_id = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="section_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int section_id
    {
      get { return _section_id; }
      set { _section_id = value; }
    }
    
    /// <summary>
    /// A plain int32 varint like the other scalars here. Scores above int.MaxValue cannot be
    /// carried, and a score of 0 is omitted from the payload.
    /// </summary>
    private int _score = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int score
    {
      get { return _score; }
      set { _score = value; }
    }
    
    /// <summary>
    /// As with score, a negative value costs ten bytes, because TwosComplement sign-extends rather
    /// than using zigzag encoding.
    /// </summary>
    private int _gold = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int gold
    {
      get { return _gold; }
      set { _gold = value; }
    }
    /// <summary>
    /// Repeated Prop submessages under tag 5. Items are appended to this never-null list when
    /// decoded.
    /// </summary>
    private readonly global::System.Collections.Generic.List<msg.Prop> _prop_list = new global::System.Collections.Generic.List<msg.Prop>();
    [global::ProtoBuf.ProtoMember(5, Name="prop_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<msg.Prop> prop_list
    {
      get { return _prop_list; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CSChallenge_PassSection_Res")]
  public partial class CSChallenge_PassSection_Res : global::ProtoBuf.IExtensible
  {
    public CSChallenge_PassSection_Res() {}
    
    private int _result = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    
    /// <summary>
    /// Null means absent: protobuf-net skips a null member when writing and leaves it null when
    /// field 2 is not received. Readers must null-check award before using it.
    /// </summary>
    private msg.CSChapterGameResult _award = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="award", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public msg.CSChapterGameResult award
    {
      get { return _award; }
      set { _award = value; }
    }
    
    /// <summary>
    /// Numbered 3 here while the request uses 1 for chapter_id. Field numbers are scoped to each
    /// message, so request and response numbering need not line up.
    /// </summary>
    private int _chapter_id = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="chapter_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int chapter_id
    {
      get { return _chapter_id; }
      set { _chapter_id = value; }
    }
    
    private int _section_id = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="section_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int section_id
    {
      get { return _section_id; }
      set { _section_id = value; }
    }
    
    /// <summary>
    /// Field 5. A value of 0 is not sent and cannot be told apart from a missing lottery_id.
    /// </summary>
    private int _lottery_id = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="lottery_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int lottery_id
    {
      get { return _lottery_id; }
      set { _lottery_id = value; }
    }
    
    /// <summary>
    /// An optional nested message under tag 6. It stays null unless the peer includes it.
    /// </summary>
    private msg.CSAddCardsRes _add_card_res = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="add_card_res", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public msg.CSAddCardsRes add_card_res
    {
      get { return _add_card_res; }
      set { _add_card_res = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CSChallenge_Reborn_Req")]
  public partial class CSChallenge_Reborn_Req : global::ProtoBuf.IExtensible
  {
    public CSChallenge_Reborn_Req() {}
    
    private int _chapter_id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="chapter_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int chapter_id
    {
      get { return _chapter_id; }
      set { _chapter_id = value; }
    }
    
    /// <summary>
    /// An int32 field whose value meanings are set by whoever reads it. Since 0 is the default, a
    /// type of 0 is not written.
    /// </summary>
    private int _type = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    
    /// <summary>
    /// A single optional Prop, unlike the repeated prop_list in other requests. Null is not
    /// serialized.
    /// </summary>
    private msg.Prop _prop = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="prop", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public msg.Prop prop
    {
      get { return _prop; }
      set { _prop = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CSChallenge_Reborn_Res")]
  public partial class CSChallenge_Reborn_Res : global::ProtoBuf.IExtensible
  {
    public CSChallenge_Reborn_Res() {}
    
    private int _result = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    
    /// <summary>
    /// Field 2 of the reborn response. A value of 0 is indistinguishable from the field being
    /// absent.
    /// </summary>
    private int _buy_times = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="buy_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int buy_times
    {
      get { return _buy_times; }
      set { _buy_times = value; }
    }
    
    /// <summary>
    /// An optional nested message. When the peer omits it, it stays null, so code applying player
    /// data changes must check for that.
    /// </summary>
    private msg.PlayerDataChange _player_data_change = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="player_data_change", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public msg.PlayerDataChange player_data_change
    {
      get { return _player_data_change; }
      set { _player_data_change = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CSChallenge_Report_Train_Req")]
  public partial class CSChallenge_Report_Train_Req : global::ProtoBuf.IExtensible
  {
    public CSChallenge_Report_Train_Req() {}
    
    /// <summary>
    /// The whole TrainInfo is sent as one length-delimited submessage under tag 1. If it is left
    /// null, the request body is empty.
    /// </summary>
    private msg.TrainInfo _train_info = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="train_info", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public msg.TrainInfo train_info
    {
      get { return _train_info; }
      set { _train_info = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CSChallenge_Report_Train_Res")]
  public partial class CSChallenge_Report_Train_Res : global::ProtoBuf.IExtensible
  {
    public CSChallenge_Report_Train_Res() {}
    
    private int _result = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// The response returns a TrainInfo list under the same tag number, 2, as
    /// CSChallenge_Get_Train_Res, with the same append-on-decode rule.
    /// </summary>
    private readonly global::System.Collections.Generic.List<msg.TrainInfo> _train_list = new global::System.Collections.Generic.List<msg.TrainInfo>();
    [global::ProtoBuf.ProtoMember(2, Name="train_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<msg.TrainInfo> train_list
    {
      get { return _train_list; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CSChallenge_StartGame_Req")]
  public partial class CSChallenge_StartGame_Req : global::ProtoBuf.IExtensible
  {
    public CSChallenge_StartGame_Req() {}
    
    private int _chapter_id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="chapter_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int chapter_id
    {
      get { return _chapter_id; }
      set { _chapter_id = value; }
    }
    
    private int _section_id = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="section_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int section_id
    {
      get { return _section_id; }
      set { _section_id = value; }
    }
    /// <summary>
    /// Repeated Prop under tag 3. The list is never null, and an empty list adds no bytes to the
    /// request.
    /// </summary>
    private readonly global::System.Collections.Generic.List<msg.Prop> _prop_list = new global::System.Collections.Generic.List<msg.Prop>();
    [global::ProtoBuf.ProtoMember(3, Name="prop_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<msg.Prop> prop_list
    {
      get { return _prop_list; }
    }
  
    /// <summary>
    /// An optional nested message under tag 4, skipped entirely when null.
    /// </summary>
    private msg.CSLobby_Tlog_Multi_Array_Data_Ntf _tlog_ntf = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="tlog_ntf", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public msg.CSLobby_Tlog_Multi_Array_Data_Ntf tlog_ntf
    {
      get { return _tlog_ntf; }
      set { _tlog_ntf = value; }
    }
    
    /// <summary>
    /// Bool with the default format is a varint 0 or 1. Because false is the DefaultValue, only
    /// true is actually put on the wire.
    /// </summary>
    private bool _is_skip = default(bool);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="is_skip", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
    public bool is_skip
    {
      get { return _is_skip; }
      set { _is_skip = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CSChallenge_StartGame_Res")]
  public partial class CSChallenge_StartGame_Res : global::ProtoBuf.IExtensible
  {
    public CSChallenge_StartGame_Res() {}
    
    private int _result = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    
    /// <summary>
    /// The response echoes chapter and section under numbers 2 and 3. These numbers differ from the
    /// request's, which also uses 1 and 2 for them.
    /// </summary>
    private int _chapter_id = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="chapter_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int chapter_id
    {
      get { return _chapter_id; }
      set { _chapter_id = value; }
    }
    
    private int _section_id = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="section_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int section_id
    {
      get { return _section_id; }
      set { _section_id = value; }
    }
    
    /// <summary>
    /// Tag 4 here versus tag 2 in CSChallenge_PassSection_Res for the same type. Each message's
    /// numbering is independent.
    /// </summary>
    private msg.CSChapterGameResult _award = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="award", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public msg.CSChapterGameResult award
    {
      get { return _award; }
      set { _award = value; }
    }
    
    /// <summary>
    /// An int32 counter under tag 5, not written when 0.
    /// </summary>
    private int _day_play_count = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="day_play_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int day_play_count
    {
      get { return _day_play_count; }
      set { _day_play_count = value; }
    }
    /// <summary>
    /// Repeated CSChallege_Skip_Result entries under tag 6. The type name is used exactly as
    /// declared; changing it requires a matching type elsewhere.
    /// </summary>
    private readonly global::System.Collections.Generic.List<msg.CSChallege_Skip_Result> _skip_result = new global::System.Collections.Generic.List<msg.CSChallege_Skip_Result>();
    [global::ProtoBuf.ProtoMember(6, Name="skip_result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<msg.CSChallege_Skip_Result> skip_result
    {
      get { return _skip_result; }
    }
  
    private msg.CSAddCardsRes _add_card_res = null;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="add_card_res", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public msg.CSAddCardsRes add_card_res
    {
      get { return _add_card_res; }
      set { _add_card_res = value; }
    }
    
    /// <summary>
    /// Field 8. A score of 0 is omitted from the payload, so the receiver sees its own default.
    /// </summary>
    private int _current_score = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="current_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int current_score
    {
      get { return _current_score; }
      set { _current_score = value; }
    }
    
    /// <summary>
    /// Field 9 in the response and field 5 in the request carry the same flag name. Only true is
    /// serialized.
    /// </summary>
    private bool _is_skip = default(bool);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="is_skip", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
    public bool is_skip
    {
      get { return _is_skip; }
      set { _is_skip = value; }
    }
    
    /// <summary>
    /// For uint, TwosComplement is an unsigned varint with no sign extension. 300 takes two bytes,
    /// and any value of 2^28 or more takes five.
    /// </summary>
    private uint _random_value = default(uint);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="random_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint random_value
    {
      get { return _random_value; }
      set { _random_value = value; }
    }
    /// <summary>
    /// Repeated ExpertNumer under tag 11, the highest number in this message. A new field needs an
    /// unused number such as 12.
    /// </summary>
    private readonly global::System.Collections.Generic.List<msg.ExpertNumer> _expert_numers = new global::System.Collections.Generic.List<msg.ExpertNumer>();
    [global::ProtoBuf.ProtoMember(11, Name="expert_numers", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<msg.ExpertNumer> expert_numers
    {
      get { return _expert_numers; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CSChallengeFriend")]
  public partial class CSChallengeFriend : global::ProtoBuf.IExtensible
  {
    public CSChallengeFriend() {}
    
    /// <summary>
    /// An optional PlayerSimpleInfo under tag 1, left null when the peer omits it.
    /// </summary>
    private msg.PlayerSimpleInfo _friend_profile = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="friend_profile", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public msg.PlayerSimpleInfo friend_profile
    {
      get { return _friend_profile; }
      set { _friend_profile = value; }
    }
    /// <summary>
    /// Holds this profile's ChallengeInfo list under tag 2, with the same shape and append
    /// semantics as the list in CSChallenge_FetchInfo_Res.
    /// </summary>
    private readonly global::System.Collections.Generic.List<msg.ChallengeInfo> _challenge_list = new global::System.Collections.Generic.List<msg.ChallengeInfo>();
    [global::ProtoBuf.ProtoMember(2, Name="challenge_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<msg.ChallengeInfo> challenge_list
    {
      get { return _challenge_list; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CSChangeCampReq")]
  public partial class CSChangeCampReq : global::ProtoBuf.IExtensible
  {
    public CSChangeCampReq() {}
    
    /// <summary>
    /// Three independent int32 fields. Any of them left at 0 is dropped from the wire.
    /// </summary>
    private int _new_camp_type = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="new_camp_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int new_camp_type
    {
      get { return _new_camp_type; }
      set { _new_camp_type = value; }
    }
    
    /// <summary>
    /// Carried in both camp and map change requests under tag 2. A value of 0 is not sent.
    /// </summary>
    private int _roomsvr_id = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="roomsvr_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int roomsvr_id
    {
      get { return _roomsvr_id; }
      set { _roomsvr_id = value; }
    }
    
    /// <summary>
    /// Field 3. It is optional like the others, so a receiver cannot tell 0 from unset.
    /// </summary>
    private int _new_group_type = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="new_group_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int new_group_type
    {
      get { return _new_group_type; }
      set { _new_group_type = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CSChangeCampRes")]
  public partial class CSChangeCampRes : global::ProtoBuf.IExtensible
  {
    public CSChangeCampRes() {}
    
    /// <summary>
    /// IsRequired is true and no DefaultValue is given, so field 1 is written even when result is
    /// 0. Unlike the optional result fields above, a zero status is sent explicitly.
    /// </summary>
    private int _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    
    /// <summary>
    /// Optional field 2. A seat index of 0 is not written, so the receiver reads 0 either way.
    /// </summary>
    private int _new_seat_index = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="new_seat_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int new_seat_index
    {
      get { return _new_seat_index; }
      set { _new_seat_index = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CSChangeEquipAchievementReq")]
  public partial class CSChangeEquipAchievementReq : global::ProtoBuf.IExtensible
  {
    public CSChangeEquipAchievementReq() {}
    
    /// <summary>
    /// The three request fields are plain int32 varints under tags 1 to 3. Zeros are omitted.
    /// </summary>
    private int _change_type = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="change_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int change_type
    {
      get { return _change_type; }
      set { _change_type = value; }
    }
    
    private int _ach_id = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="ach_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int ach_id
    {
      get { return _ach_id; }
      set { _ach_id = value; }
    }
    
    private int _ach_lvl = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="ach_lvl", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int ach_lvl
    {
      get { return _ach_lvl; }
      set { _ach_lvl = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CSChangeEquipAchievementRes")]
  public partial class CSChangeEquipAchievementRes : global::ProtoBuf.IExtensible
  {
    public CSChangeEquipAchievementRes() {}
    
    /// <summary>
    /// The same required-status pattern as CSChangeCampRes: field 1 is always serialized, including
    /// a value of 0.
    /// </summary>
    private int _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CSChangeMapReq")]
  public partial class CSChangeMapReq : global::ProtoBuf.IExtensible
  {
    public CSChangeMapReq() {}
    
    /// <summary>
    /// Field 1 of the map change request. A map id of 0 is not put on the wire.
    /// </summary>
    private int _new_map_id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="new_map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int new_map_id
    {
      get { return _new_map_id; }
      set { _new_map_id = value; }
    }
    
    private int _roomsvr_id = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="roomsvr_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int roomsvr_id
    {
      get { return _roomsvr_id; }
      set { _roomsvr_id = value; }
    }
    
    /// <summary>
    /// An optional RoomSettingData under tag 3. A null value writes nothing.
    /// </summary>
    private msg.RoomSettingData _setting_data = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="setting_data", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public msg.RoomSettingData setting_data
    {
      get { return _setting_data; }
      set { _setting_data = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CSChangeMapRes")]
  public partial class CSChangeMapRes : global::ProtoBuf.IExtensible
  {
    public CSChangeMapRes() {}
    
    /// <summary>
    /// A required status under field 1, written whatever its value.
    /// </summary>
    private int _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    
    /// <summary>
    /// The response echoes a map id under tag 2, with the usual rule that 0 is omitted.
    /// </summary>
    private int _new_map_id = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="new_map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int new_map_id
    {
      get { return _new_map_id; }
      set { _new_map_id = value; }
    }
    
    /// <summary>
    /// The response carries the same RoomSettingData type under the same tag, 3, as the request. It
    /// remains null if not returned.
    /// </summary>
    private msg.RoomSettingData _setting_data = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="setting_data", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public msg.RoomSettingData setting_data
    {
      get { return _setting_data; }
      set { _setting_data = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CSChapter_FetchFriend_Req")]
  public partial class CSChapter_FetchFriend_Req : global::ProtoBuf.IExtensible
  {
    public CSChapter_FetchFriend_Req() {}
    
    /// <summary>
    /// The property name is used as declared. Its single int32 field under tag 1 is not sent when
    /// 0, leaving the request body empty.
    /// </summary>
    private int _difficult = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="difficult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int difficult
    {
      get { return _difficult; }
      set { _difficult = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
