#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace msg
{

  /// <summary>
  /// Invite request. The friend's 64-bit player id, a 32-bit bus id and the team id are IsRequired,
  /// so protobuf-net writes them even when they are zero. roomsvr_id and friend_zone_id are left
  /// off the wire whenever they equal 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSInvitePlayerReq")]
  public class CSInvitePlayerReq : global::ProtoBuf.IExtensible
  {
    private ulong _friend_player_id;
    /// <summary>
    /// The number 1, not the property name, identifies this value on the wire. Renaming the
    /// property changes nothing for peers, but renumbering it breaks every peer that reads tag 1.
    /// TwosComplement here means a plain varint, so an id of 300 takes two bytes and a full 64-bit
    /// id takes up to ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"friend_player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong friend_player_id
    {
      get { return _friend_player_id; }
      set { _friend_player_id = value; }
    }

    private uint _friend_conn_bus_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"friend_conn_bus_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint friend_conn_bus_id
    {
      get { return _friend_conn_bus_id; }
      set { _friend_conn_bus_id = value; }
    }

    private uint _team_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"team_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint team_id
    {
      get { return _team_id; }
      set { _team_id = value; }
    }

    private int _roomsvr_id;
    /// <summary>
    /// With DefaultValue(0) and IsRequired false, the serializer omits this field when it is 0. A
    /// receiver therefore cannot tell an explicit 0 from a missing field; both read back as 0.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"roomsvr_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int roomsvr_id
    {
      get { return _roomsvr_id; }
      set { _roomsvr_id = value; }
    }

    private int _friend_zone_id;
    /// <summary>
    /// A negative value in a TwosComplement int is sign-extended to 64 bits before varint encoding.
    /// -1 therefore costs ten bytes on the wire, while 1 costs one.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"friend_zone_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int friend_zone_id
    {
      get { return _friend_zone_id; }
      set { _friend_zone_id = value; }
    }

    /// <summary>
    /// Holds any fields whose tags this class does not declare, so they survive a read followed by
    /// a write. It stays null until protobuf-net asks with createIfMissing true, so a message with
    /// no unknown fields allocates nothing extra.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Implemented explicitly, so the store is reachable only through IExtensible.
    /// Extensible.GetExtensionObject creates it through the ref on first need and returns the same
    /// instance afterwards.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Reply to an invite. result (tag 1) is always written, but friend_player_id only when it is
  /// non-zero, so a reply naming player 0 carries just the result.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSInvitePlayerRes")]
  public class CSInvitePlayerRes : global::ProtoBuf.IExtensible
  {
    private int _result;
    /// <summary>
    /// Because it is required, the result is written even when it is 0. A code of 5 costs one byte
    /// after the key, and a negative code costs ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }

    private ulong _friend_player_id;
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"friend_player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong friend_player_id
    {
      get { return _friend_player_id; }
      set { _friend_player_id = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Every field here is optional. An instance left at its defaults therefore serializes to nothing
  /// beyond any stored extension data, and the receiver sees zeros and a null be_inviter_info.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSInviteResultC2SNtf")]
  public class CSInviteResultC2SNtf : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Declared as ulong, so the full 64-bit range is kept. That range differs from the uint
    /// inviter_playerid in CSJoinTeamReq.
    /// </summary>
    private ulong _inviter_playerid;
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"inviter_playerid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong inviter_playerid
    {
      get { return _inviter_playerid; }
      set { _inviter_playerid = value; }
    }

    private uint _team_id;
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"team_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint team_id
    {
      get { return _team_id; }
      set { _team_id = value; }
    }

    private int _roomsvr_id;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"roomsvr_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int roomsvr_id
    {
      get { return _roomsvr_id; }
      set { _roomsvr_id = value; }
    }
    private int _invite_result;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"invite_result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int invite_result
    {
      get { return _invite_result; }
      set { _invite_result = value; }
    }

    private PlayerSimpleInfo _be_inviter_info;
    /// <summary>
    /// Written as a length-delimited sub-message under tag 5. default(PlayerSimpleInfo) is null, so
    /// a null reference is skipped. A receiver that saw no tag 5 keeps null rather than an empty
    /// object, so readers must check before use.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(PlayerSimpleInfo))]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"be_inviter_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PlayerSimpleInfo be_inviter_info
    {
      get { return _be_inviter_info; }
      set { _be_inviter_info = value; }
    }
    private int _room_zone_id;
    /// <summary>
    /// Uses tag 6 even though it is declared after a gap in the source. The tag, not the position
    /// in the class, sets its identity.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"room_zone_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int room_zone_id
    {
      get { return _room_zone_id; }
      set { _room_zone_id = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Holds the same two kinds of value as tags 5 and 4 of CSInviteResultC2SNtf, but under tags 1
  /// and 2. Bytes of one type therefore cannot be read as the other: tag 1 would arrive as a varint
  /// where this class expects a sub-message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSInviteResultS2CNtf")]
  public class CSInviteResultS2CNtf : global::ProtoBuf.IExtensible
  {
    private PlayerSimpleInfo _friend_info;
    /// <summary>
    /// Null when tag 1 is absent on the wire; an empty sub-message, by contrast, gives a new
    /// PlayerSimpleInfo with its own defaults.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(PlayerSimpleInfo))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"friend_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PlayerSimpleInfo friend_info
    {
      get { return _friend_info; }
      set { _friend_info = value; }
    }

    private int _invite_result;
    /// <summary>
    /// Zero is never sent, so a receiver reading 0 cannot distinguish "sent as 0" from "not sent".
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"invite_result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int invite_result
    {
      get { return _invite_result; }
      set { _invite_result = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Match join request. Only team_id is required; roomsvr_id is dropped when 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSJoinMatchReq")]
  public class CSJoinMatchReq : global::ProtoBuf.IExtensible
  {
    private uint _team_id;
    /// <summary>
    /// Required, so team 0 is still sent explicitly as the key byte 0x08 followed by 0x00.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"team_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint team_id
    {
      get { return _team_id; }
      set { _team_id = value; }
    }

    private int _roomsvr_id;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"roomsvr_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int roomsvr_id
    {
      get { return _roomsvr_id; }
      set { _roomsvr_id = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Holds only a required result. With result 0 the message is still two bytes, key 0x08 (tag 1
  /// shifted left three, wire type 0) then value 0x00, because IsRequired forces the write.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSJoinMatchRes")]
  public class CSJoinMatchRes : global::ProtoBuf.IExtensible
  {
    private int _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Team join request with a required team_id and eight optional fields. The optional fields mix
  /// ints, the nested PlayerSimpleInfo and MatchPlayerPassData messages, and a raw byte array.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSJoinTeamReq")]
  public class CSJoinTeamReq : global::ProtoBuf.IExtensible
  {
    private uint _team_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"team_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint team_id
    {
      get { return _team_id; }
      set { _team_id = value; }
    }

    private PlayerSimpleInfo _profile;
    /// <summary>
    /// Null unless set. When present it is written as a nested message under tag 2, so its size
    /// depends on PlayerSimpleInfo's own fields.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(PlayerSimpleInfo))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PlayerSimpleInfo profile
    {
      get { return _profile; }
      set { _profile = value; }
    }
    private int _roomsvr_id;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"roomsvr_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int roomsvr_id
    {
      get { return _roomsvr_id; }
      set { _roomsvr_id = value; }
    }

    private int _source;
    /// <summary>
    /// source (tag 4) and join_source (tag 7) are separate ints. Each is skipped independently when
    /// it is 0.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int source
    {
      get { return _source; }
      set { _source = value; }
    }

    private int _index;
    /// <summary>
    /// Plain int with 0 as the omitted value. Negative indexes cost ten bytes on the wire.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int index
    {
      get { return _index; }
      set { _index = value; }
    }

    private MatchPlayerPassData _pass_data;
    /// <summary>
    /// Null is skipped. On read, the nested message is created only when tag 6 appears.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(MatchPlayerPassData))]
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"pass_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public MatchPlayerPassData pass_data
    {
      get { return _pass_data; }
      set { _pass_data = value; }
    }
    private int _join_source;
    /// <summary>
    /// Kept apart from source by its tag. Swapping the two tag numbers would swap the values each
    /// peer reads.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"join_source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int join_source
    {
      get { return _join_source; }
      set { _join_source = value; }
    }

    private byte[] _password;
    /// <summary>
    /// Sent as raw length-delimited bytes with no text decoding, so both ends must agree on how the
    /// bytes map to characters. A null array is not written and reads back as null.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(byte[]))]
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"password", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] password
    {
      get { return _password; }
      set { _password = value; }
    }

    private uint _inviter_playerid;
    /// <summary>
    /// uint range, 0 to 4294967295, encoded as a varint of up to five bytes.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"inviter_playerid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint inviter_playerid
    {
      get { return _inviter_playerid; }
      set { _inviter_playerid = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// The largest contract here: a required result, a repeated member list and seventeen optional
  /// room and team fields. Tags 1 to 19 are all used, but declaration order follows them only
  /// loosely: team_id sits between tags 3 and 4 and carries tag 8.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSJoinTeamRes")]
  public class CSJoinTeamRes : global::ProtoBuf.IExtensible
  {
    private int _result;
    /// <summary>
    /// Required, so it is present on the wire even for 0. Readers can rely on this field alone to
    /// judge the reply.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }

    /// <summary>
    /// Created with the object and readonly, so it is never null and has no setter. protobuf-net
    /// calls Add for each decoded member, one length-delimited entry per element under tag 2.
    /// Merging into an existing instance appends to the current items rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PlayerSimpleInfo> _team_members = new global::System.Collections.Generic.List<PlayerSimpleInfo>();
    [global::ProtoBuf.ProtoMember(2, Name = @"team_members", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PlayerSimpleInfo> team_members
    {
      // An empty list writes nothing, and the receiver then gets an empty list, not null.
      get { return _team_members; }
    }
    private int _map_id;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int map_id
    {
      get { return _map_id; }
      set { _map_id = value; }
    }

    private uint _team_id;
    /// <summary>
    /// Tag 8 though declared third. Only the number matters, so moving the declaration is harmless
    /// while changing the 8 is not.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"team_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint team_id
    {
      get { return _team_id; }
      set { _team_id = value; }
    }

    private ulong _owner_playerid;
    /// <summary>
    /// 64-bit id, unlike the 32-bit team_id; 0 is omitted.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"owner_playerid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong owner_playerid
    {
      get { return _owner_playerid; }
      set { _owner_playerid = value; }
    }

    private int _team_state;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"team_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int team_state
    {
      get { return _team_state; }
      set { _team_state = value; }
    }

    private int _roomsvr_id;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"roomsvr_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int roomsvr_id
    {
      get { return _roomsvr_id; }
      set { _roomsvr_id = value; }
    }

    private int _allow_stranger;
    /// <summary>
    /// An int rather than a bool, so any non-zero value round-trips unchanged. Only 0 is dropped.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"allow_stranger", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int allow_stranger
    {
      get { return _allow_stranger; }
      set { _allow_stranger = value; }
    }

    private int _source;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int source
    {
      get { return _source; }
      set { _source = value; }
    }

    private int _goal;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"goal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int goal
    {
      get { return _goal; }
      set { _goal = value; }
    }

    private byte[] _room_name;
    /// <summary>
    /// Raw bytes, not a string. The serializer does no decoding, and null is omitted.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(byte[]))]
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"room_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] room_name
    {
      get { return _room_name; }
      set { _room_name = value; }
    }

    private int _is_for_clan;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"is_for_clan", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int is_for_clan
    {
      get { return _is_for_clan; }
      set { _is_for_clan = value; }
    }
    private int _room_zone_id;
    /// <summary>
    /// Tag 13 holds a single-byte key, since 13 shifted left three gives 104, below 128.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"room_zone_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int room_zone_id
    {
      get { return _room_zone_id; }
      set { _room_zone_id = value; }
    }

    private int _room_type;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"room_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int room_type
    {
      get { return _room_type; }
      set { _room_type = value; }
    }

    private RoomSettingData _setting_data;
    /// <summary>
    /// Nested message under tag 15; null is skipped and stays null on read if absent.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(RoomSettingData))]
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"setting_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public RoomSettingData setting_data
    {
      get { return _setting_data; }
      set { _setting_data = value; }
    }

    private int _room_praise_count;
    /// <summary>
    /// From tag 16 onward the key needs two bytes: 16 shifted left three is 128, above the one-byte
    /// varint limit of 127, so it encodes as 0x80 0x01.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"room_praise_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int room_praise_count
    {
      get { return _room_praise_count; }
      set { _room_praise_count = value; }
    }

    private int _owner_praise_count;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"owner_praise_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int owner_praise_count
    {
      get { return _owner_praise_count; }
      set { _owner_praise_count = value; }
    }

    private int _is_diy_published;
    /// <summary>
    /// Int flag with 0 omitted. Any other value is written and read back exactly.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"is_diy_published", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int is_diy_published
    {
      get { return _is_diy_published; }
      set { _is_diy_published = value; }
    }

    private byte[] _password;
    /// <summary>
    /// Same handling as the request's password, but under tag 19 here rather than 8, so the two
    /// classes do not share tag numbers for this value.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(byte[]))]
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"password", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] password
    {
      get { return _password; }
      set { _password = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Unknown tags above 19, or any tag this class does not declare, end up in this store and are
    /// written back out on the next serialization.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Kick request. The 64-bit target id is required and roomsvr_id is optional.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSKickOffPlayerReq")]
  public class CSKickOffPlayerReq : global::ProtoBuf.IExtensible
  {
    private ulong _bekicked_player_id;
    /// <summary>
    /// Required, so an id of 0 is still written, as key 0x08 then 0x00.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"bekicked_player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong bekicked_player_id
    {
      get { return _bekicked_player_id; }
      set { _bekicked_player_id = value; }
    }

    private int _roomsvr_id;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"roomsvr_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int roomsvr_id
    {
      get { return _roomsvr_id; }
      set { _roomsvr_id = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Carries the same id under tag 2 as an optional field. An id of 0 is therefore dropped from the
  /// reply, although the request always writes it.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSKickOffPlayerRes")]
  public class CSKickOffPlayerRes : global::ProtoBuf.IExtensible
  {
    private int _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }

    private ulong _bekicked_player_id;
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"bekicked_player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong bekicked_player_id
    {
      get { return _bekicked_player_id; }
      set { _bekicked_player_id = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Ladder division rule. All fields are optional, and tags 4, 7 and 11 to 15 are not declared
  /// here, so fields with those tags land in the extension store rather than in a property.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSLadderDivisionRule")]
  public class CSLadderDivisionRule : global::ProtoBuf.IExtensible
  {
    private int _id;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }

    private int _start_score;
    /// <summary>
    /// start_score, score_day_limit and score_top_limit are plain ints. A limit of 0 is
    /// indistinguishable from one that was never set.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"start_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int start_score
    {
      get { return _start_score; }
      set { _start_score = value; }
    }

    private int _score_day_limit;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"score_day_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int score_day_limit
    {
      get { return _score_day_limit; }
      set { _score_day_limit = value; }
    }

    private int _score_top_limit;
    /// <summary>
    /// Tag 5 follows tag 3 directly; there is no property for tag 4.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"score_top_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int score_top_limit
    {
      get { return _score_top_limit; }
      set { _score_top_limit = value; }
    }

    private byte[] _rank_name;
    /// <summary>
    /// Raw bytes with no decoding, and null is skipped.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(byte[]))]
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"rank_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] rank_name
    {
      get { return _rank_name; }
      set { _rank_name = value; }
    }

    private int _promote_win;
    /// <summary>
    /// Tags 8 and 9 follow tag 6; there is no property for tag 7.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"promote_win", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int promote_win
    {
      get { return _promote_win; }
      set { _promote_win = value; }
    }

    private int _promote_max_try;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"promote_max_try", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int promote_max_try
    {
      get { return _promote_max_try; }
      set { _promote_max_try = value; }
    }

    /// <summary>
    /// Repeated int without IsPacked, so each element carries its own tag 10 key. For example, the
    /// list 3, 5 becomes the four bytes 0x50 0x03 0x50 0x05, since 10 shifted left three is 0x50.
    /// The list is readonly and never null, and values are appended on read.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _real_promote_match = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(10, Name = @"real_promote_match", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> real_promote_match
    {
      get { return _real_promote_match; }
    }
    private int _promote_fail_loss_score;
    /// <summary>
    /// Tag 16, so its key takes two bytes (0x80 0x01). Negative values here also cost ten bytes for
    /// the value.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"promote_fail_loss_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int promote_fail_loss_score
    {
      get { return _promote_fail_loss_score; }
      set { _promote_fail_loss_score = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Ladder PVP level entry. Apart from id, isdefault, allowAllChat and show, every field is a raw
  /// byte array left undecoded by the serializer.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSLadderLevelInfoPVP")]
  public class CSLadderLevelInfoPVP : global::ProtoBuf.IExtensible
  {
    private int _id;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }

    private byte[] _playtype;
    /// <summary>
    /// Length-delimited bytes under tag 2; null is omitted and reads back as null.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(byte[]))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"playtype", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] playtype
    {
      get { return _playtype; }
      set { _playtype = value; }
    }

    private byte[] _name;
    [global::System.ComponentModel.DefaultValue(default(byte[]))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] name
    {
      get { return _name; }
      set { _name = value; }
    }

    private bool _show;
    /// <summary>
    /// Default format writes a bool as a varint 0 or 1. false equals the default, so it is omitted
    /// and reads back as false.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(bool))]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"show", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool show
    {
      get { return _show; }
      set { _show = value; }
    }

    private int _isdefault;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"isdefault", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int isdefault
    {
      get { return _isdefault; }
      set { _isdefault = value; }
    }

    private byte[] _RandomMapId;
    /// <summary>
    /// The property name keeps its mixed case. The Name in the attribute is metadata only and does
    /// not affect the binary encoding.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(byte[]))]
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"RandomMapId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] RandomMapId
    {
      get { return _RandomMapId; }
      set { _RandomMapId = value; }
    }

    private byte[] _modeCornerTitle;
    [global::System.ComponentModel.DefaultValue(default(byte[]))]
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"modeCornerTitle", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] modeCornerTitle
    {
      get { return _modeCornerTitle; }
      set { _modeCornerTitle = value; }
    }

    private byte[] _modeLogo;
    [global::System.ComponentModel.DefaultValue(default(byte[]))]
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"modeLogo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] modeLogo
    {
      get { return _modeLogo; }
      set { _modeLogo = value; }
    }

    private byte[] _modeCornerBG;
    /// <summary>
    /// The attributes are listed in the other order from the fields above, which has no effect:
    /// protobuf-net reads both regardless of order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"modeCornerBG", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] modeCornerBG
    {
      get { return _modeCornerBG; }
      set { _modeCornerBG = value; }
    }

    private byte[] _thumb_spritename;
    /// <summary>
    /// Tag 10 with a null default, so an unset value adds nothing to the message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"thumb_spritename", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] thumb_spritename
    {
      get { return _thumb_spritename; }
      set { _thumb_spritename = value; }
    }

    private int _allowAllChat;
    /// <summary>
    /// Int flag under tag 11; 0 is omitted and any other value is sent as given.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"allowAllChat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int allowAllChat
    {
      get { return _allowAllChat; }
      set { _allowAllChat = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Holds one optional 64-bit vote_id. An instance with vote_id 0 and no extension data serializes
  /// to zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSLadderMatch_C2S_VoteNtf")]
  public class CSLadderMatch_C2S_VoteNtf : global::ProtoBuf.IExtensible
  {
    private ulong _vote_id;
    /// <summary>
    /// Varint encoding, so small ids stay short: 127 fits in one byte, while 128 needs two.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"vote_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong vote_id
    {
      get { return _vote_id; }
      set { _vote_id = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
