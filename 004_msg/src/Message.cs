/*
 * Defines the protobuf-net message classes for weapon categories and refine options, weapon
 * ranking queries, world chat send, fetch and clear, and a player device-token notice. Each class
 * only holds data. protobuf-net maps properties to wire fields by their ProtoMember tag numbers,
 * so the tag fixes the byte layout, not the property name or the order of declaration. A scalar
 * whose value equals its DefaultValue is left off the wire, and a field missing on read keeps its
 * field initializer, so the initializer and the DefaultValue must agree. Repeated fields are
 * read-only lists that reading fills by appending, and fields with tags a class does not declare
 * are kept in its extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using scg = global::System.Collections.Generic;
namespace msg {
    #region Messages
    /// <summary>
    /// Describes one weapon-making category with int ids and three byte-array fields. Name and the
    /// two SpecialNote date-time fields stay raw bytes, because this class does no text or date
    /// decoding of its own.
    /// </summary>
    [Serializable, ProtoContract(Name=@"CSWeaponMakeCategoryDesc")]
  public class CSWeaponMakeCategoryDesc : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Tag 1 as a varint. Because 0 is the DefaultValue, an Id of 0 is never written, so a reader
    /// cannot tell an Id of 0 from a missing Id.
    /// </summary>
    private int _Id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Id
    {
      get { return _Id; }
      set { _Id = value; }
    }
    private int _MainType;
    /// <summary>
    /// TwosComplement writes a plain varint, so a negative MainType such as -1 takes ten bytes on
    /// the wire while 1 takes one byte. Changing the DataFormat would change how existing peers
    /// read tag 2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"MainType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MainType
    {
      get { return _MainType; }
      set { _MainType = value; }
    }
    /// <summary>
    /// Same encoding as MainType, at tag 3. A Belong of 0 is omitted and reads back as 0.
    /// </summary>
    private int _Belong;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Belong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Belong
    {
      get { return _Belong; }
      set { _Belong = value; }
    }
    /// <summary>
    /// Null is the DefaultValue, so a null Name is left off the wire and reads back as null. A set
    /// Name is written as a length-delimited tag 4 record.
    /// </summary>
    private byte[] _Name;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] Name
    {
      get { return _Name; }
      set { _Name = value; }
    }
    /// <summary>
    /// An int at tag 5. Nothing in this class links its value to the start and end byte fields that
    /// follow.
    /// </summary>
    private int _SpecialNote;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"SpecialNote", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int SpecialNote
    {
      get { return _SpecialNote; }
      set { _SpecialNote = value; }
    }
    /// <summary>
    /// The start and end times travel as opaque bytes under tags 6 and 7. Nothing here compares
    /// them or checks that the start comes before the end.
    /// </summary>
    private byte[] _SpecialNoteStartDateTime;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"SpecialNoteStartDateTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] SpecialNoteStartDateTime
    {
      get { return _SpecialNoteStartDateTime; }
      set { _SpecialNoteStartDateTime = value; }
    }
    private byte[] _SpecialNoteEndDateTime;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"SpecialNoteEndDateTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] SpecialNoteEndDateTime
    {
      get { return _SpecialNoteEndDateTime; }
      set { _SpecialNoteEndDateTime = value; }
    }
    /// <summary>
    /// Holds any fields read from the wire whose tags this class does not declare, so a
    /// read-then-write round trip keeps them. It stays null until GetExtensionObject is called with
    /// createIfMissing set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Implemented explicitly, so it can be reached only through an IExtensible reference. Passing
    /// the field by ref lets Extensible.GetExtensionObject create the store and save it in this
    /// instance the first time it is needed.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Declares no fields, so a new instance serializes to zero bytes and the message type alone
  /// carries the request. Any fields a sender adds land in the extension object.
  /// </summary>
  [Serializable, ProtoContract(Name=@"CSWeaponRankGetCfgReq")]
  public class CSWeaponRankGetCfgReq : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Pairs a result code at tag 1 with a list of WeaponRankWeaponAttr entries at tag 2.
  /// </summary>
  [Serializable, ProtoContract(Name=@"CSWeaponRankGetCfgRes")]
  public class CSWeaponRankGetCfgRes : global::ProtoBuf.IExtensible {
    /// <summary>
    /// A result of 0 is the DefaultValue and is never written. A reply with result 0 and an empty
    /// list therefore serializes to zero bytes.
    /// </summary>
    private int _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Readonly and created at construction, so the list is never null. protobuf-net adds decoded
    /// items to this list instead of replacing it, so merging bytes into an instance that already
    /// holds entries appends to them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<msg.WeaponRankWeaponAttr> _weapon_attr_list = new global::System.Collections.Generic.List<msg.WeaponRankWeaponAttr>();
    /// <summary>
    /// Each element is written as its own length-delimited tag 2 record, in list order. An empty
    /// list writes nothing, and a reader sees an empty list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"weapon_attr_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<msg.WeaponRankWeaponAttr> weapon_attr_list
    {
      get { return _weapon_attr_list; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Selects one ranking through rank_key at tag 1. A rank_key of 0 is omitted and reads back as 0.
  /// </summary>
  [Serializable, ProtoContract(Name=@"CSWeaponRankGetTopReq")]
  public class CSWeaponRankGetTopReq : global::ProtoBuf.IExtensible {
    private int _rank_key;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rank_key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rank_key
    {
      get { return _rank_key; }
      set { _rank_key = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// No member uses tags 3 to 5, so weapon_list sits at tag 6. Fields 3 to 5 from a sender are
  /// bound to no property and go to the extension object.
  /// </summary>
  [Serializable, ProtoContract(Name=@"CSWeaponRankGetTopRes")]
  public class CSWeaponRankGetTopRes : global::ProtoBuf.IExtensible {
    private int _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// rank_key is tag 2 here but tag 1 in CSWeaponRankGetTopReq. The two classes share the
    /// property name but cannot decode each other's bytes.
    /// </summary>
    private int _rank_key;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rank_key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rank_key
    {
      get { return _rank_key; }
      set { _rank_key = value; }
    }
    /// <summary>
    /// A readonly list that is never null. Reading appends one WeaponRankInfo for each tag 6
    /// record, in the order they arrive.
    /// </summary>
    private readonly global::System.Collections.Generic.List<msg.WeaponRankInfo> _weapon_list = new global::System.Collections.Generic.List<msg.WeaponRankInfo>();
    [global::ProtoBuf.ProtoMember(6, Name=@"weapon_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<msg.WeaponRankInfo> weapon_list
    {
      get { return _weapon_list; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Names one weapon within one ranking through rank_key at tag 1 and weapon_id at tag 2.
  /// </summary>
  [Serializable, ProtoContract(Name=@"CSWeaponRankGetTrendReq")]
  public class CSWeaponRankGetTrendReq : global::ProtoBuf.IExtensible {
    private int _rank_key;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rank_key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rank_key
    {
      get { return _rank_key; }
      set { _rank_key = value; }
    }
    /// <summary>
    /// As a ulong varint, ids up to 127 take one byte, and the full 64-bit range takes up to ten. A
    /// ulong cannot be negative, so TwosComplement adds no sign-extension cost here.
    /// </summary>
    private ulong _weapon_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"weapon_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong weapon_id
    {
      get { return _weapon_id; }
      set { _weapon_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries result, rank_key and weapon_id, then trendinfo_list, at tags 1 to 4 in declaration
  /// order. rank_key and weapon_id sit one tag higher than in the request because result takes tag
  /// 1.
  /// </summary>
  [Serializable, ProtoContract(Name=@"CSWeaponRankGetTrendRes")]
  public class CSWeaponRankGetTrendRes : global::ProtoBuf.IExtensible {
    private int _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private int _rank_key;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rank_key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rank_key
    {
      get { return _rank_key; }
      set { _rank_key = value; }
    }
    private ulong _weapon_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"weapon_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong weapon_id
    {
      get { return _weapon_id; }
      set { _weapon_id = value; }
    }
    /// <summary>
    /// Readonly and never null, with one length-delimited tag 4 record per WeaponRankTrendInfo. An
    /// empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<msg.WeaponRankTrendInfo> _trendinfo_list = new global::System.Collections.Generic.List<msg.WeaponRankTrendInfo>();
    [global::ProtoBuf.ProtoMember(4, Name=@"trendinfo_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<msg.WeaponRankTrendInfo> trendinfo_list
    {
      get { return _trendinfo_list; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Holds three refine options, each made of a type, an item id, a cost, a VIP level and a
  /// commodity price, numbered by suffix. Option 1 uses tags 3, 4, 5, 12 and 15, option 2 uses 6,
  /// 7, 8, 13 and 16, and option 3 uses 9, 10, 11, 14 and 17. Tag 2 is not assigned. protobuf-net
  /// writes fields in tag order, so the byte layout does not follow the order of the members below.
  /// </summary>
  [Serializable, ProtoContract(Name=@"CSWeaponRefineDesc")]
  public class CSWeaponRefineDesc : global::ProtoBuf.IExtensible {
    /// <summary>
    /// A long varint: 300 encodes as two bytes, a negative id takes ten bytes, and 0 is not
    /// written.
    /// </summary>
    private long _OriginalItemID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"OriginalItemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long OriginalItemID
    {
      get { return _OriginalItemID; }
      set { _OriginalItemID = value; }
    }
    private int _RefineType1;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"RefineType1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int RefineType1
    {
      get { return _RefineType1; }
      set { _RefineType1 = value; }
    }
    private long _RefineItemID1;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"RefineItemID1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long RefineItemID1
    {
      get { return _RefineItemID1; }
      set { _RefineItemID1 = value; }
    }
    private int _RefineCost1;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"RefineCost1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int RefineCost1
    {
      get { return _RefineCost1; }
      set { _RefineCost1 = value; }
    }
    /// <summary>
    /// Tag 12 rather than 6, because 6 already belongs to RefineType2. A new member for any option
    /// needs a tag no other member uses, not the next number in declaration order.
    /// </summary>
    private int _VIPLevel1;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"VIPLevel1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int VIPLevel1
    {
      get { return _VIPLevel1; }
      set { _VIPLevel1 = value; }
    }
    /// <summary>
    /// Commodity prices take tags 15 to 17, after the three VIP levels at 12 to 14. A price of 0 is
    /// omitted and reads back as 0.
    /// </summary>
    private int _CommodityPrice1;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"CommodityPrice1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CommodityPrice1
    {
      get { return _CommodityPrice1; }
      set { _CommodityPrice1 = value; }
    }
    private int _RefineType2;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"RefineType2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int RefineType2
    {
      get { return _RefineType2; }
      set { _RefineType2 = value; }
    }
    private long _RefineItemID2;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"RefineItemID2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long RefineItemID2
    {
      get { return _RefineItemID2; }
      set { _RefineItemID2 = value; }
    }
    private int _RefineCost2;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"RefineCost2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int RefineCost2
    {
      get { return _RefineCost2; }
      set { _RefineCost2 = value; }
    }
    private int _VIPLevel2;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"VIPLevel2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int VIPLevel2
    {
      get { return _VIPLevel2; }
      set { _VIPLevel2 = value; }
    }
    private int _CommodityPrice2;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"CommodityPrice2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CommodityPrice2
    {
      get { return _CommodityPrice2; }
      set { _CommodityPrice2 = value; }
    }
    private int _RefineType3;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"RefineType3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int RefineType3
    {
      get { return _RefineType3; }
      set { _RefineType3 = value; }
    }
    private long _RefineItemID3;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"RefineItemID3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long RefineItemID3
    {
      get { return _RefineItemID3; }
      set { _RefineItemID3 = value; }
    }
    private int _RefineCost3;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"RefineCost3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int RefineCost3
    {
      get { return _RefineCost3; }
      set { _RefineCost3 = value; }
    }
    private int _VIPLevel3;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"VIPLevel3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int VIPLevel3
    {
      get { return _VIPLevel3; }
      set { _VIPLevel3 = value; }
    }
    private int _CommodityPrice3;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"CommodityPrice3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CommodityPrice3
    {
      get { return _CommodityPrice3; }
      set { _CommodityPrice3 = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Names one player through clear_player_id at tag 1. A value of 0 is omitted, so a reader sees 0
  /// whether the sender set 0 or left the field unset.
  /// </summary>
  [Serializable, ProtoContract(Name=@"CSWorldChat_ClearMessage_Req")]
  public class CSWorldChat_ClearMessage_Req : global::ProtoBuf.IExtensible {
    private ulong _clear_player_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"clear_player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong clear_player_id
    {
      get { return _clear_player_id; }
      set { _clear_player_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Only a result code, so a result of 0 encodes as an empty message.
  /// </summary>
  [Serializable, ProtoContract(Name=@"CSWorldChat_ClearMessage_Res")]
  public class CSWorldChat_ClearMessage_Res : global::ProtoBuf.IExtensible {
    private int _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Two unsigned varints, next_message_seq at tag 1 and max_message_count at tag 2. For example,
  /// 200 takes two bytes, and 0 in either field is not written. The class puts no upper bound on
  /// max_message_count.
  /// </summary>
  [Serializable, ProtoContract(Name=@"CSWorldChat_FetchMessage_Req")]
  public class CSWorldChat_FetchMessage_Req : global::ProtoBuf.IExtensible {
    private uint _next_message_seq;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"next_message_seq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint next_message_seq
    {
      get { return _next_message_seq; }
      set { _next_message_seq = value; }
    }
    private uint _max_message_count;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"max_message_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint max_message_count
    {
      get { return _max_message_count; }
      set { _max_message_count = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Returns result at tag 1, a message list, the next sequence value and a list of player ids.
  /// </summary>
  [Serializable, ProtoContract(Name=@"CSWorldChat_FetchMessage_Res")]
  public class CSWorldChat_FetchMessage_Res : global::ProtoBuf.IExtensible {
    private int _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Readonly and never null. Reading appends each tag 2 ChatMessageInfo record in order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<msg.ChatMessageInfo> _message_list = new global::System.Collections.Generic.List<msg.ChatMessageInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"message_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<msg.ChatMessageInfo> message_list
    {
      get { return _message_list; }
    }
  
    /// <summary>
    /// Tag 3 here and in both SendMessage classes, but tag 1 in CSWorldChat_FetchMessage_Req and
    /// CSWorldChata_TempMsgList. The same property name does not mean the same wire position across
    /// these classes.
    /// </summary>
    private uint _next_message_seq;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"next_message_seq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint next_message_seq
    {
      get { return _next_message_seq; }
      set { _next_message_seq = value; }
    }
    /// <summary>
    /// Ulong ids written without packing, so each id carries its own tag 4 key. For example, three
    /// ids each below 128 take two bytes each, six bytes in all. The list is readonly and never
    /// null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ulong> _clear_player_list = new global::System.Collections.Generic.List<ulong>();
    [global::ProtoBuf.ProtoMember(4, Name=@"clear_player_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<ulong> clear_player_list
    {
      get { return _clear_player_list; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries one outgoing chat message, its display options, and an optional RedbagInfo at tag 10.
  /// </summary>
  [Serializable, ProtoContract(Name=@"CSWorldChat_SendMessage_Req")]
  public class CSWorldChat_SendMessage_Req : global::ProtoBuf.IExtensible {
    private int _message_type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"message_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int message_type
    {
      get { return _message_type; }
      set { _message_type = value; }
    }
    /// <summary>
    /// message_data is opaque bytes at tag 2. Nothing in this class checks it against message_type,
    /// and a null payload is left off the wire.
    /// </summary>
    private byte[] _message_data;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] message_data
    {
      get { return _message_data; }
      set { _message_data = value; }
    }
    private uint _next_message_seq;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"next_message_seq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint next_message_seq
    {
      get { return _next_message_seq; }
      set { _next_message_seq = value; }
    }
    /// <summary>
    /// link_type and room_id are plain ints at tags 4 and 5. A value of 0 in either field is
    /// omitted and reads back as 0.
    /// </summary>
    private int _link_type;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"link_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int link_type
    {
      get { return _link_type; }
      set { _link_type = value; }
    }
    private int _room_id;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int room_id
    {
      get { return _room_id; }
      set { _room_id = value; }
    }
    /// <summary>
    /// A bool is written as one varint byte when true and omitted when false, since false is its
    /// DefaultValue.
    /// </summary>
    private bool _is_system;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"is_system", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool is_system
    {
      get { return _is_system; }
      set { _is_system = value; }
    }
    private bool _own_color_font;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"own_color_font", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool own_color_font
    {
      get { return _own_color_font; }
      set { _own_color_font = value; }
    }
    /// <summary>
    /// A separate int at tag 8. Nothing here ties it to own_color_font, so any nonzero font_color
    /// is written whatever that flag holds.
    /// </summary>
    private int _font_color;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"font_color", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int font_color
    {
      get { return _font_color; }
      set { _font_color = value; }
    }
    /// <summary>
    /// Unlike the other bools, this one starts as true and has DefaultValue(true). So true is never
    /// written, and only false goes on the wire. A reader that finds no tag 9 keeps the initializer
    /// and sees true. Changing only the initializer or only the DefaultValue would make an omitted
    /// field decode differently from what the sender held.
    /// </summary>
    private bool _strip_bbcode = true;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"strip_bbcode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(true)]
    public bool strip_bbcode
    {
      get { return _strip_bbcode; }
      set { _strip_bbcode = value; }
    }
    /// <summary>
    /// A nested message, written as a length-delimited tag 10 record only when it is not null. It
    /// stays null after reading if the sender left it out.
    /// </summary>
    private msg.RedbagInfo _redbag_info;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"redbag_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public msg.RedbagInfo redbag_info
    {
      get { return _redbag_info; }
      set { _redbag_info = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Besides result, the message list and the next sequence value, it carries an optional
  /// PlayerDataChange at tag 4 and a link_type at tag 5.
  /// </summary>
  [Serializable, ProtoContract(Name=@"CSWorldChat_SendMessage_Res")]
  public class CSWorldChat_SendMessage_Res : global::ProtoBuf.IExtensible {
    private int _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Readonly and never null, filled by appending each tag 2 record in order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<msg.ChatMessageInfo> _message_list = new global::System.Collections.Generic.List<msg.ChatMessageInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"message_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<msg.ChatMessageInfo> message_list
    {
      get { return _message_list; }
    }
  
    private uint _next_message_seq;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"next_message_seq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint next_message_seq
    {
      get { return _next_message_seq; }
      set { _next_message_seq = value; }
    }
    /// <summary>
    /// Null unless the sender set it, so code reading this reply must check for null before using
    /// it.
    /// </summary>
    private msg.PlayerDataChange _player_data_change;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"player_data_change", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public msg.PlayerDataChange player_data_change
    {
      get { return _player_data_change; }
      set { _player_data_change = value; }
    }
    private int _link_type;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"link_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int link_type
    {
      get { return _link_type; }
      set { _link_type = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Holds a message list and a next sequence value, with no result field. They are declared in the
  /// reverse of tag order: message_list is tag 2 and next_message_seq is tag 1, so next_message_seq
  /// comes first on the wire.
  /// </summary>
  [Serializable, ProtoContract(Name=@"CSWorldChata_TempMsgList")]
  public class CSWorldChata_TempMsgList : global::ProtoBuf.IExtensible {
    private readonly global::System.Collections.Generic.List<msg.ChatMessageInfo> _message_list = new global::System.Collections.Generic.List<msg.ChatMessageInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"message_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<msg.ChatMessageInfo> message_list
    {
      get { return _message_list; }
    }
  
    private uint _next_message_seq;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"next_message_seq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint next_message_seq
    {
      get { return _next_message_seq; }
      set { _next_message_seq = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Links a player id at tag 1 with two strings, xinge_device_token at tag 2 and xinge_account at
  /// tag 3.
  /// </summary>
  [Serializable, ProtoContract(Name=@"CSXingeInfoNtf")]
  public class CSXingeInfoNtf : global::ProtoBuf.IExtensible {
    private ulong _player_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong player_id
    {
      get { return _player_id; }
      set { _player_id = value; }
    }
    /// <summary>
    /// Protobuf strings travel as UTF-8 length-delimited fields. The empty-string initializer
    /// matches the DefaultValue, so an empty token is not written and an absent one reads back as
    /// empty rather than null.
    /// </summary>
    private string _xinge_device_token = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"xinge_device_token", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string xinge_device_token
    {
      get { return _xinge_device_token; }
      set { _xinge_device_token = value; }
    }
    /// <summary>
    /// Same rules as xinge_device_token, at tag 3. A caller can still assign null, which is also
    /// left off the wire.
    /// </summary>
    private string _xinge_account = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"xinge_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string xinge_account
    {
      get { return _xinge_account; }
      set { _xinge_account = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    #endregion
  
}
