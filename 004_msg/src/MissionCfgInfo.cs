/*
 * Holds one mission's configuration as a protobuf-net message: each value sits in a private field
 * behind a property whose ProtoMember tag fixes its place on the wire, so sender and receiver must
 * agree on tag numbers, not on declaration order. Scalar and byte[] members carry a DefaultValue,
 * which lets the serializer leave out any member still at that default. The three repeated members
 * are get-only lists created with the object. Tags 1 through 39 are each used once, and tags read
 * from the wire that this class does not declare are kept in the extension object rather than
 * dropped.
 */
namespace msg{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MissionCfgInfo")]
  public class MissionCfgInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Backs the only member marked IsRequired and given no DefaultValue, so Id is written on every
    /// serialize, even when it is 0.
    /// </summary>
    private int _Id;
    /// <summary>
    /// Text-like members in this class are raw byte[] with no encoding chosen here, so turning them
    /// into strings is up to callers; null arrays are not written, so null means the member was
    /// absent or never set.
    /// </summary>
    private byte[] _Name;
    /// <summary>
    /// With TwosComplement a ulong is a plain varint: values 0 to 127 take one byte after the key,
    /// the largest values take ten, and 0 is skipped as the default.
    /// </summary>
    private ulong _GoPos = default(ulong);
    private byte[] _GoUrl;
    /// <summary>
    /// Every int member here uses TwosComplement, a plain varint; a negative value is first
    /// sign-extended to 64 bits, so -1 costs ten bytes on the wire while 1 costs one.
    /// </summary>
    private int _MainOrder = default(int);
    private int _MainChainOrder = default(int);
    /// <summary>
    /// MissionType, UnlockExpLvl, TargetValue and ChapterId are stored as raw ints, with no range
    /// checks or lookups in this class.
    /// </summary>
    private int _MissionType = default(int);
    private int _UnlockExpLvl = default(int);
    private int _TargetValue = default(int);
    private int _ChapterId = default(int);
    /// <summary>
    /// Tag 12 is a bool sent as varint 1 when true; false is the default and is not written, so an
    /// absent tag reads back as false.
    /// </summary>
    private bool _HasJoinedClan = default(bool);

    /// <summary>
    /// Reward amounts on tags 13 to 17; any int passes through unchanged, negatives included.
    /// </summary>
    private int _GoldAward = default(int);
    private int _ExpAward = default(int);
    private int _DiamondAward = default(int);
    private int _WeaponPointAward = default(int);
    private int _ScoreGain = default(int);
    /// <summary>
    /// Three award slots share one four-member shape (id, number, aging type, expire time) on
    /// consecutive tags: slot 1 uses 18 to 21, slot 2 uses 22 to 25 and slot 3 uses 26 to 29. A
    /// slot whose four members are all 0 adds nothing to the encoded message.
    /// </summary>
    private ulong _AwardId1 = default(ulong);
    private int _AwardNum1 = default(int);
    private int _AgingType1 = default(int);
    /// <summary>
    /// Expire times are uint, and this class does not set their unit or starting point.
    /// </summary>
    private uint _ExpireTime1 = default(uint);
    private ulong _AwardId2 = default(ulong);
    private int _AwardNum2 = default(int);
    private int _AgingType2 = default(int);
    private uint _ExpireTime2 = default(uint);
    private ulong _AwardId3 = default(ulong);
    private int _AwardNum3 = default(int);
    private int _AgingType3 = default(int);
    private uint _ExpireTime3 = default(uint);

    /// <summary>
    /// Display data on tags 30 to 34 (Icon, Title, Description and the two corner marks), all
    /// byte[] and left null when not sent.
    /// </summary>
    private byte[] _Icon;
    private byte[] _Title;
    private byte[] _Description;
    private byte[] _LeftCornerMark;
    private byte[] _RightCornerMark;
    /// <summary>
    /// Tags 35 and 36; nothing here keeps DailyStartTime at or before DailyEndTime, and either one
    /// is left out when it is 0.
    /// </summary>
    private uint _DailyStartTime = default(uint);
    private uint _DailyEndTime = default(uint);
    /// <summary>
    /// The readonly lists are created with the object and exposed get-only, so they are never null.
    /// Deserializing adds items into the existing instance, so reading into an object that already
    /// holds items appends to them rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _GameType = new global::System.Collections.Generic.List<int>();

    private readonly global::System.Collections.Generic.List<int> _GameMode = new global::System.Collections.Generic.List<int>();

    private readonly global::System.Collections.Generic.List<uint> _WeekCornerMark = new global::System.Collections.Generic.List<uint>();

    private byte[] _LeftCornerMarkName;

    /// <summary>
    /// Setters store the value as given, with no validation or change notification, so whatever is
    /// assigned is exactly what gets serialized.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Id
    {
      get { return _Id; }
      set { _Id = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] Name
    {
      get { return _Name; }
      set { _Name = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(ulong))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"GoPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong GoPos
    {
      get { return _GoPos; }
      set { _GoPos = value; }
    }

    /// <summary>
    /// GoUrl uses tag 39 although it is declared next to tag 3. It is the highest tag in this
    /// class, so a new member must take 40 or above, or a number not already in use.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"GoUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] GoUrl
    {
      get { return _GoUrl; }
      set { _GoUrl = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"MainOrder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MainOrder
    {
      get { return _MainOrder; }
      set { _MainOrder = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"MainChainOrder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MainChainOrder
    {
      get { return _MainChainOrder; }
      set { _MainChainOrder = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"MissionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MissionType
    {
      get { return _MissionType; }
      set { _MissionType = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"UnlockExpLvl", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UnlockExpLvl
    {
      get { return _UnlockExpLvl; }
      set { _UnlockExpLvl = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"TargetValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TargetValue
    {
      get { return _TargetValue; }
      set { _TargetValue = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"ChapterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ChapterId
    {
      get { return _ChapterId; }
      set { _ChapterId = value; }
    }
    /// <summary>
    /// Repeated members take neither IsRequired nor DefaultValue: an empty list writes nothing.
    /// IsPacked is not set, so each int goes out with its own tag-10 key; three items cost three
    /// keys.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, Name=@"GameType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> GameType
    {
      get { return _GameType; }
    }

    [global::ProtoBuf.ProtoMember(11, Name=@"GameMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> GameMode
    {
      get { return _GameMode; }
    }

    [global::System.ComponentModel.DefaultValue(default(bool))]
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"HasJoinedClan", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool HasJoinedClan
    {
      get { return _HasJoinedClan; }
      set { _HasJoinedClan = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"GoldAward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int GoldAward
    {
      get { return _GoldAward; }
      set { _GoldAward = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"ExpAward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ExpAward
    {
      get { return _ExpAward; }
      set { _ExpAward = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"DiamondAward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int DiamondAward
    {
      get { return _DiamondAward; }
      set { _DiamondAward = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"WeaponPointAward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int WeaponPointAward
    {
      get { return _WeaponPointAward; }
      set { _WeaponPointAward = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"ScoreGain", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ScoreGain
    {
      get { return _ScoreGain; }
      set { _ScoreGain = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(ulong))]
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"AwardId1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong AwardId1
    {
      get { return _AwardId1; }
      set { _AwardId1 = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"AwardNum1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AwardNum1
    {
      get { return _AwardNum1; }
      set { _AwardNum1 = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"AgingType1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AgingType1
    {
      get { return _AgingType1; }
      set { _AgingType1 = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"ExpireTime1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint ExpireTime1
    {
      get { return _ExpireTime1; }
      set { _ExpireTime1 = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(ulong))]
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"AwardId2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong AwardId2
    {
      get { return _AwardId2; }
      set { _AwardId2 = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"AwardNum2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AwardNum2
    {
      get { return _AwardNum2; }
      set { _AwardNum2 = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"AgingType2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AgingType2
    {
      get { return _AgingType2; }
      set { _AgingType2 = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"ExpireTime2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint ExpireTime2
    {
      get { return _ExpireTime2; }
      set { _ExpireTime2 = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(ulong))]
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"AwardId3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong AwardId3
    {
      get { return _AwardId3; }
      set { _AwardId3 = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"AwardNum3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AwardNum3
    {
      get { return _AwardNum3; }
      set { _AwardNum3 = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"AgingType3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AgingType3
    {
      get { return _AgingType3; }
      set { _AgingType3 = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"ExpireTime3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint ExpireTime3
    {
      get { return _ExpireTime3; }
      set { _ExpireTime3 = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"Icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] Icon
    {
      get { return _Icon; }
      set { _Icon = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"Title", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] Title
    {
      get { return _Title; }
      set { _Title = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"Description", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] Description
    {
      get { return _Description; }
      set { _Description = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"LeftCornerMark", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] LeftCornerMark
    {
      get { return _LeftCornerMark; }
      set { _LeftCornerMark = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"RightCornerMark", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] RightCornerMark
    {
      get { return _RightCornerMark; }
      set { _RightCornerMark = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"DailyStartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint DailyStartTime
    {
      get { return _DailyStartTime; }
      set { _DailyStartTime = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"DailyEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint DailyEndTime
    {
      get { return _DailyEndTime; }
      set { _DailyEndTime = value; }
    }
    /// <summary>
    /// Follows the same repeated rule as GameType, with uint items, each written under its own
    /// tag-37 key.
    /// </summary>
    [global::ProtoBuf.ProtoMember(37, Name=@"WeekCornerMark", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> WeekCornerMark
    {
      get { return _WeekCornerMark; }
    }

    /// <summary>
    /// Tag 38; like the other byte[] members, it stays null until it is set or read from the wire.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"LeftCornerMarkName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] LeftCornerMarkName
    {
      get { return _LeftCornerMarkName; }
      set { _LeftCornerMarkName = value; }
    }
    /// <summary>
    /// Created lazily: GetExtensionObject with createIfMissing true allocates the object on first
    /// need and stores it back through the ref, while false returns the current value, which may be
    /// null. It holds fields with undeclared tags so that they survive a read followed by a write.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, so the method is not on MissionCfgInfo's public surface
    /// and is reached only through IExtensible.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
