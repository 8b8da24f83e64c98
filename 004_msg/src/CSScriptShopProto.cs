/*
 * Defines protobuf-net message contracts for activity descriptions and for the request and
 * response pairs that fetch descriptions, claim awards, send client notices and perform exchanges.
 * Each class is a property bag, and its ProtoMember tag numbers fix the wire layout, not its names
 * or the order of its declarations. A tag number must therefore never be reused or renumbered
 * unless the peer changes too. CSActvDescRes nests a list of CSActivityDesc, which nests lists of
 * CSActivityPreConditionDesc, and three of the responses nest a PlayerDataChange. Every class
 * implements IExtensible with a lazily created extension object, which keeps fields it does not
 * declare so that they survive a read-then-write round trip.
 */
namespace msg {
  
    /// <summary>
    /// Describes one activity: integer settings, text and picture fields kept as raw bytes, two
    /// precondition lists and an award list. It uses each tag from 1 through 32 exactly once, plus
    /// 100. Several members are declared out of tag order, for example PreCondition (20) sits
    /// between 3 and 4. protobuf-net writes members in tag order, so moving a declaration changes
    /// nothing on the wire, while changing a number breaks compatibility.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSActivityDesc")]
  public class CSActivityDesc : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The deserializer calls this parameterless constructor before it fills in fields. The
    /// readonly list fields are already non-null at that point because their initializers run
    /// first.
    /// </summary>
    public CSActivityDesc() {}
    
    /// <summary>
    /// Zero is both the unset state and the DefaultValue, so a GroupId of 0 is not written, and a
    /// missing tag reads back as 0. A receiver cannot tell an explicit 0 from absence. The same
    /// holds for every int and ulong member below that has DefaultValue(default).
    /// </summary>
    private int _GroupId = default(int);
    /// <summary>
    /// TwosComplement stores the int as a plain varint. A value from 0 to 127 takes one byte and
    /// 300 takes two, while any negative value is sign-extended and takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"GroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int GroupId
    {
      get { return _GroupId; }
      set { _GroupId = value; }
    }
    private int _ActvId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ActvId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ActvId
    {
      get { return _ActvId; }
      set { _ActvId = value; }
    }
    private int _ActvType = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ActvType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int ActvType
    {
      get { return _ActvType; }
      set { _ActvType = value; }
    }
    /// <summary>
    /// The list has no setter, so the deserializer adds decoded items to this same instance.
    /// Reading into an object that is reused therefore appends to what the list already holds. An
    /// empty list writes nothing and reads back empty, never null. Each element is written as its
    /// own length-prefixed tag 20 entry.
    /// </summary>
    private readonly global::System.Collections.Generic.List<CSActivityPreConditionDesc> _PreCondition = new global::System.Collections.Generic.List<CSActivityPreConditionDesc>();
    [global::ProtoBuf.ProtoMember(20, Name=@"PreCondition", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CSActivityPreConditionDesc> PreCondition
    {
      get { return _PreCondition; }
    }
  
    private int _ConditonType = default(int);
    /// <summary>
    /// The Name strings appear only in schema export and name-based tooling. Binary encoding uses
    /// tags 4 and 5 alone, so renaming these properties does not affect the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ConditonType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int ConditonType
    {
      get { return _ConditonType; }
      set { _ConditonType = value; }
    }
    private int _ConditonValue = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ConditonValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int ConditonValue
    {
      get { return _ConditonValue; }
      set { _ConditonValue = value; }
    }
    private int _StartDate = default(int);
    /// <summary>
    /// StartDate, EndDate, StartTime and EndTime are bare ints. Their unit and epoch are not
    /// defined here, and nothing checks that a start precedes its end, so any conversion or
    /// validation belongs to the code that reads them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"StartDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int StartDate
    {
      get { return _StartDate; }
      set { _StartDate = value; }
    }
    private int _EndDate = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"EndDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int EndDate
    {
      get { return _EndDate; }
      set { _EndDate = value; }
    }
    private int _StartTime = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"StartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int StartTime
    {
      get { return _StartTime; }
      set { _StartTime = value; }
    }
    private int _EndTime = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"EndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int EndTime
    {
      get { return _EndTime; }
      set { _EndTime = value; }
    }
    
    /// <summary>
    /// This field has no initializer, but C# zeroes fields, so it starts at 0 and matches its
    /// DefaultValue, just like the fields initialized with default(int).
    /// </summary>
    private int _CircleType;
    /// <summary>
    /// Every tag from 16 upward needs a two-byte field key. The key is (tag &lt;&lt; 3) | wiretype,
    /// so tag 16 with wire type 0 gives key 128, which no longer fits in one varint byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"CircleType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int CircleType
    {
      get { return _CircleType; }
      set { _CircleType = value; }
    }
    
    private int _ShowStartDate;
    /// <summary>
    /// ShowStartDate and ShowEndDate (tags 27 and 28) are separate from StartDate and EndDate (tags
    /// 6 and 7). The two pairs are set and sent independently, and nothing here relates one to the
    /// other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"ShowStartDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int ShowStartDate
    {
      get { return _ShowStartDate; }
      set { _ShowStartDate = value; }
    }
    
    private int _ShowEndDate;
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"ShowEndDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int ShowEndDate
    {
      get { return _ShowEndDate; }
      set { _ShowEndDate = value; }
    }
    
    
    private int _SendMailType;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"SendMailType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int SendMailType
    {
      get { return _SendMailType; }
      set { _SendMailType = value; }
    }
    /// <summary>
    /// A second append-only list, using tag 15. As with PreCondition, the reader adds to this
    /// existing instance rather than replacing it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<CSActivityAwardDesc> _Award = new global::System.Collections.Generic.List<CSActivityAwardDesc>();
  [global::ProtoBuf.ProtoMember(15, Name=@"Award", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CSActivityAwardDesc> Award
    {
      get { return _Award; }
    }

  private int _OfflineOnFinish = default(int);
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"OfflineOnFinish", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int OfflineOnFinish
    {
      get { return _OfflineOnFinish; }
      set { _OfflineOnFinish = value; }
    }
    /// <summary>
    /// This member and the other byte[] members carry text or identifiers as raw bytes, and no
    /// character encoding is applied here. A null array is not written, and a missing tag leaves
    /// the property null, so readers must check for null before decoding.
    /// </summary>
    private byte[] _TitlePicId = null;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"TitlePicId", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public byte[] TitlePicId
    {
      get { return _TitlePicId; }
      set { _TitlePicId = value; }
    }
    private byte[] _TitleName = null;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"TitleName", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public byte[] TitleName
    {
      get { return _TitleName; }
      set { _TitleName = value; }
    }
    private byte[] _ContentTitle = null;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"ContentTitle", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public byte[] ContentTitle
    {
      get { return _ContentTitle; }
      set { _ContentTitle = value; }
    }
    private byte[] _ContentPicId = null;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"ContentPicId", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public byte[] ContentPicId
    {
      get { return _ContentPicId; }
      set { _ContentPicId = value; }
    }
    private byte[] _ContentText = null;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"ContentText", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public byte[] ContentText
    {
      get { return _ContentText; }
      set { _ContentText = value; }
    }
    private byte[] _SpecialNote = null;
    
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"SpecialNote", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public byte[] SpecialNote
    {
      get { return _SpecialNote; }
      set { _SpecialNote = value; }
    }
    /// <summary>
    /// SpecialNoteStartDateTime and SpecialNoteEndDateTime are plain ints beside SpecialNote.
    /// Nothing in this class enforces an order between them or links them to whether SpecialNote is
    /// set.
    /// </summary>
    private int _SpecialNoteStartDateTime = default(int);
    
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"SpecialNoteStartDateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int SpecialNoteStartDateTime
    {
      get { return _SpecialNoteStartDateTime; }
      set { _SpecialNoteStartDateTime = value; }
    }
    private int _SpecialNoteEndDateTime = default(int);
    
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"SpecialNoteEndDateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int SpecialNoteEndDateTime
    {
      get { return _SpecialNoteEndDateTime; }
      set { _SpecialNoteEndDateTime = value; }
    }
    private int _IsHighLight = default(int);
    /// <summary>
    /// IsHighLight and IsSharePropPermanent are ints, not bools, so any value the peer sends is
    /// kept as it is. Nothing here restricts them to 0 and 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"IsHighLight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int IsHighLight
    {
      get { return _IsHighLight; }
      set { _IsHighLight = value; }
    }
    private byte[] _AwardContext = null;
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"AwardContext", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public byte[] AwardContext
    {
      get { return _AwardContext; }
      set { _AwardContext = value; }
    }
    private int _ProgressShow = default(int);
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"ProgressShow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ProgressShow
    {
      get { return _ProgressShow; }
      set { _ProgressShow = value; }
    }
    /// <summary>
    /// For a ulong, TwosComplement is an unsigned varint. For example, 127 takes one byte, 128
    /// takes two, and the largest values take ten.
    /// </summary>
    private ulong _GotoPos = default(ulong);
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"GotoPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong GotoPos
    {
      get { return _GotoPos; }
      set { _GotoPos = value; }
    }
        
    private ulong _SharePropID = default(ulong);
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"SharePropID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong SharePropID
    {
        get { return _SharePropID; }
        set { _SharePropID = value; }
    }
    
    private byte[] _SharePicUrl = null;
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"SharePicUrl", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public byte[] SharePicUrl
    {
      get { return _SharePicUrl; }
      set { _SharePicUrl = value; }
    }
    
    private int _IsSharePropPermanent = default(int);
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"IsSharePropPermanent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int IsSharePropPermanent
    {
      get { return _IsSharePropPermanent; }
      set { _IsSharePropPermanent = value; }
    }
    
    private int _QDPackageType;
    /// <summary>
    /// QDPackageType is tag 32 here and tag 1 in CSActvDescReq. Tag numbers are scoped to each
    /// message, so the two do not conflict.
    /// </summary>
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"QDPackageType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int QDPackageType
    {
      get { return _QDPackageType; }
      set { _QDPackageType = value; }
    }
    
  /// <summary>
  /// This list has the same element type as PreCondition but is filled and sent separately under
  /// tag 100, and nothing in this class merges the two. Tag 100 with wire type 2 gives field key
  /// 802, which is two varint bytes per element.
  /// </summary>
  private readonly global::System.Collections.Generic.List<CSActivityPreConditionDesc> _OrPreCondition = new global::System.Collections.Generic.List<CSActivityPreConditionDesc>();
    [global::ProtoBuf.ProtoMember(100, Name=@"OrPreCondition", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CSActivityPreConditionDesc> OrPreCondition
    {
      get { return _OrPreCondition; }
    }
      /// <summary>
      /// Starts null and is created only when the serializer meets a field number the class does
      /// not declare, or when GetExtensionObject is called with createIfMissing true. It then holds
      /// those raw fields so that writing the object back includes them. The same field and method
      /// follow the same pattern in every class below.
      /// </summary>
      private ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// An explicit interface implementation, so it is reachable only through IExtensible. It
      /// passes the field by ref so that Extensible.GetExtensionObject can store a newly created
      /// extension in it.
      /// </summary>
      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    /// <summary>
    /// Pairs an integer Type with an opaque byte payload. Nothing here ties the layout of Value to
    /// Type, so interpreting the payload is left to callers. A null Value is not written.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSActivityPreConditionDesc")]
  public class CSActivityPreConditionDesc : global::ProtoBuf.IExtensible
  {
    public CSActivityPreConditionDesc() {}
    
    private int _Type = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int Type
    {
      get { return _Type; }
      set { _Type = value; }
    }
    private byte[] _Value = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Value", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public byte[] Value
    {
      get { return _Value; }
      set { _Value = value; }
    }
      private ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    /// <summary>
    /// Names the activity to claim by group and id, at tags 1 and 2. Both default to 0 and are then
    /// omitted, so a request left at its defaults encodes to zero bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSActvAwardReq")]
  public class CSActvAwardReq : global::ProtoBuf.IExtensible
  {
    public CSActvAwardReq() {}
    
    private int _actv_group = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"actv_group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int actv_group
    {
      get { return _actv_group; }
      set { _actv_group = value; }
    }
    private int _actv_id = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"actv_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int actv_id
    {
      get { return _actv_id; }
      set { _actv_id = value; }
    }
      private ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    /// <summary>
    /// The tags jump from 1 to 6, 7 and 9, so tags 2 to 5 and 8 are unused in this class. A field
    /// the peer sends under one of those numbers lands in the extension object rather than being
    /// lost. A new member must use the same number the peer uses to be understood.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSActvAwardRes")]
  public class CSActvAwardRes : global::ProtoBuf.IExtensible
  {
    public CSActvAwardRes() {}
    
    private int _result = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    
    private int _actv_group = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"actv_group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int actv_group
    {
      get { return _actv_group; }
      set { _actv_group = value; }
    }
    private int _actv_id = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"actv_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int actv_id
    {
      get { return _actv_id; }
      set { _actv_id = value; }
    }
    /// <summary>
    /// A nested message that stays null unless tag 9 arrives. On receipt, null means the peer sent
    /// no change block, so callers must check for null before applying it.
    /// </summary>
    private PlayerDataChange _DataChange = null;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"DataChange", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public PlayerDataChange DataChange
    {
      get { return _DataChange; }
      set { _DataChange = value; }
    }
      private ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSActvClientNoticeReq")]
  public class CSActvClientNoticeReq : global::ProtoBuf.IExtensible
  {
    public CSActvClientNoticeReq() {}
    
    /// <summary>
    /// The initial value and the DefaultValue are the same named enum member rather than zero. That
    /// member is therefore never written, and a reader that gets no tag 3 takes this member. The
    /// enum travels as its underlying integer in a varint.
    /// </summary>
    private ActvClientNoticeTypeEnums _notice_type = ActvClientNoticeTypeEnums.EClientNoticeType_RegisterMonth;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"notice_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(ActvClientNoticeTypeEnums.EClientNoticeType_RegisterMonth)]
    public ActvClientNoticeTypeEnums notice_type
    {
      get { return _notice_type; }
      set { _notice_type = value; }
    }
    /// <summary>
    /// No IsPacked is set, so each id is written as a separate tag 2 varint, for example three ids
    /// give three tag 2 entries. Order and duplicates are preserved, and on read the ids are
    /// appended to this existing list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _actv_id = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"actv_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> actv_id
    {
      get { return _actv_id; }
    }
  
      private ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    /// <summary>
    /// Carries a result code, the notice type as a plain int at tag 2, and an optional
    /// PlayerDataChange at tag 4. Tag 3 is unused in this message.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSActvClientNoticeRes")]
  public class CSActvClientNoticeRes : global::ProtoBuf.IExtensible
  {
    public CSActvClientNoticeRes() {}
    
    private int _result = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    
    private int _notice_type = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"notice_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int notice_type
    {
      get { return _notice_type; }
      set { _notice_type = value; }
    }
    /// <summary>
    /// Null unless tag 4 is present, so a response that carries only a result leaves this property
    /// null.
    /// </summary>
    private PlayerDataChange _DataChange = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"DataChange", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public PlayerDataChange DataChange
    {
      get { return _DataChange; }
      set { _DataChange = value; }
    }
      private ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    /// <summary>
    /// Holds only QDPackageType at tag 1. When it is 0 nothing is written, and the request is an
    /// empty message on the wire.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSActvDescReq")]
  public class CSActvDescReq : global::ProtoBuf.IExtensible
  {
    public CSActvDescReq() {}
    
    private int _QDPackageType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"QDPackageType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int QDPackageType
    {
      get { return _QDPackageType; }
      set { _QDPackageType = value; }
    }
    
      private ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    /// <summary>
    /// Returns a result code and the activity list. Each CSActivityDesc is written as its own
    /// length-prefixed tag 2 entry, so N activities produce N entries, and an empty list sends
    /// none.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSActvDescRes")]
  public class CSActvDescRes : global::ProtoBuf.IExtensible
  {
    public CSActvDescRes() {}
    
    private int _result = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private readonly global::System.Collections.Generic.List<CSActivityDesc> _desc = new global::System.Collections.Generic.List<CSActivityDesc>();
    [global::ProtoBuf.ProtoMember(2, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CSActivityDesc> desc
    {
      get { return _desc; }
    }
  
      private ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    /// <summary>
    /// Identifies one exchange by GroupID and RuleID at tags 1 and 2. Either value at 0 is omitted
    /// and reads back as 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSActvDoExchangeReq")]
  public class CSActvDoExchangeReq : global::ProtoBuf.IExtensible
  {
    public CSActvDoExchangeReq() {}
    
    private int _GroupID = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"GroupID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int GroupID
    {
      get { return _GroupID; }
      set { _GroupID = value; }
    }
    private int _RuleID = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"RuleID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int RuleID
    {
      get { return _RuleID; }
      set { _RuleID = value; }
    }
      private ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    /// <summary>
    /// Echoes GroupID and RuleID, but at tags 2 and 3 rather than the request's 1 and 2, because
    /// each message numbers its own tags. Tag 4 is unused.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSActvDoExchangeRes")]
  public class CSActvDoExchangeRes : global::ProtoBuf.IExtensible
  {
    public CSActvDoExchangeRes() {}
    
    private int _result = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private int _GroupID = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"GroupID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int GroupID
    {
      get { return _GroupID; }
      set { _GroupID = value; }
    }
    private int _RuleID = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"RuleID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int RuleID
    {
      get { return _RuleID; }
      set { _RuleID = value; }
    }
    /// <summary>
    /// A remaining count of 0 is the default and is not written, so it reads back the same as an
    /// absent field.
    /// </summary>
    private int _RemainExchangeCnt = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"RemainExchangeCnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int RemainExchangeCnt
    {
      get { return _RemainExchangeCnt; }
      set { _RemainExchangeCnt = value; }
    }
    private PlayerDataChange _DataChange = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"DataChange", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public PlayerDataChange DataChange
    {
      get { return _DataChange; }
      set { _DataChange = value; }
    }
      private ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    /// <summary>
    /// One goods entry: a type, a 64-bit id, a count, and a pair of ints named for aging. Their
    /// units and meaning are not defined in this class.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSActvExchangeGoods")]
  public class CSActvExchangeGoods : global::ProtoBuf.IExtensible
  {
    public CSActvExchangeGoods() {}
    
    private int _GoodsType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"GoodsType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int GoodsType
    {
      get { return _GoodsType; }
      set { _GoodsType = value; }
    }
    
    /// <summary>
    /// A ulong id encoded as an unsigned varint. An id of 0 is the default and is omitted.
    /// </summary>
    private ulong _GoodsID = default(ulong);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"GoodsID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong GoodsID
    {
      get { return _GoodsID; }
      set { _GoodsID = value; }
    }
    private int _GoodsNum = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"GoodsNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int GoodsNum
    {
      get { return _GoodsNum; }
      set { _GoodsNum = value; }
    }
    
    /// <summary>
    /// Like _GoodsType above, this field has no initializer and relies on C# zeroing it to match
    /// its DefaultValue of 0.
    /// </summary>
    private int _AgingType;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"AgingType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int AgingType
    {
      get { return _AgingType; }
      set { _AgingType = value; }
    }
    private int _AgingTime = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"AgingTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int AgingTime
    {
      get { return _AgingTime; }
      set { _AgingTime = value; }
    }
      private ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
