/*
 * Plain protobuf-net message classes with no logic: each property is bound to a numbered field
 * tag, and protobuf-net uses that tag to read and write the wire format. Scalar, byte-array and
 * nested-message members that carry DefaultValue are skipped on write while they hold that
 * default. A receiver therefore gets 0 or null both when that value was sent and when nothing was
 * sent. Members marked IsRequired = true have no DefaultValue and are written whatever they hold.
 * Each class also keeps an IExtension slot where protobuf-net parks fields whose tags it does not
 * declare, so such data survives a read-then-write round trip.
 */
namespace msg
{
  /// <summary>
  /// Carries up to three names as raw bytes plus an int id; every member is optional, so an empty
  /// instance serializes to zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSModifyRoomNameReq")]
  public class CSModifyRoomNameReq : global::ProtoBuf.IExtensible
  {
    public CSModifyRoomNameReq() {}
    
    /// <summary>
    /// The bytes are written length-prefixed exactly as given; no text encoding is applied here, so
    /// sender and receiver must agree on one elsewhere. A null array is omitted from the output.
    /// </summary>
    private byte[] _new_room_name;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"new_room_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] new_room_name
    {
      get { return _new_room_name; }
      set { _new_room_name = value; }
    }
    private byte[] _regular_name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"regular_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] regular_name
    {
      get { return _regular_name; }
      set { _regular_name = value; }
    }
    private byte[] _rebel_name;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rebel_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] rebel_name
    {
      get { return _rebel_name; }
      set { _rebel_name = value; }
    }
    /// <summary>
    /// TwosComplement writes a plain varint. Because the default is 0, an id of 0 is never put on
    /// the wire and cannot be told apart from an absent field.
    /// </summary>
    private int _roomsvr_id;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"roomsvr_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int roomsvr_id
    {
      get { return _roomsvr_id; }
      set { _roomsvr_id = value; }
    }
    /// <summary>
    /// Lazily filled by protobuf-net when unknown tags arrive; it stays null until
    /// GetExtensionObject is called with createIfMissing true or unknown data is read.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, so it is reachable only through an IExtensible reference,
    /// not as a public member of the class.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSModifyRoomNameRes")]
  public class CSModifyRoomNameRes : global::ProtoBuf.IExtensible
  {
    public CSModifyRoomNameRes() {}
    
    /// <summary>
    /// Required and without DefaultValue, so the code is serialized even when it is 0; for example,
    /// result = 0 still costs two bytes on the wire.
    /// </summary>
    private int _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Tags here run 2 to 4 because result holds tag 1, whereas the request uses 1 to 3 for the
    /// same names; copying a member between the two classes without renumbering would change the
    /// wire meaning.
    /// </summary>
    private byte[] _new_room_name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"new_room_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] new_room_name
    {
      get { return _new_room_name; }
      set { _new_room_name = value; }
    }
    private byte[] _regular_name;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"regular_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] regular_name
    {
      get { return _regular_name; }
      set { _regular_name = value; }
    }
    private byte[] _rebel_name;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rebel_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] rebel_name
    {
      get { return _rebel_name; }
      set { _rebel_name = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Pairs a numeric key with a replacement name; both members are optional and drop out of the
  /// output when they hold 0 or null.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSModifyRoomSettingNameReq")]
  public class CSModifyRoomSettingNameReq : global::ProtoBuf.IExtensible
  {
    public CSModifyRoomSettingNameReq() {}
    
    /// <summary>
    /// An unsigned value written as a varint: 5 takes one byte, while values of 2^28 or more take
    /// five. A key of 0 is omitted on write.
    /// </summary>
    private uint _modified_key;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"modified_key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint modified_key
    {
      get { return _modified_key; }
      set { _modified_key = value; }
    }
    private byte[] _new_setting_name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"new_setting_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] new_setting_name
    {
      get { return _new_setting_name; }
      set { _new_setting_name = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The result code plus a repeated list of setting entries; the list is written element by
  /// element, one length-prefixed sub-message per entry under tag 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSModifyRoomSettingNameRes")]
  public class CSModifyRoomSettingNameRes : global::ProtoBuf.IExtensible
  {
    public CSModifyRoomSettingNameRes() {}
    
    private int _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// The list has only a getter, so protobuf-net adds decoded items to this existing instance.
    /// Deserializing into an object that already holds entries appends rather than replaces; an
    /// empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<RoomSettingData> _setting_data_list = new global::System.Collections.Generic.List<RoomSettingData>();
    [global::ProtoBuf.ProtoMember(2, Name=@"setting_data_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RoomSettingData> setting_data_list
    {
      get { return _setting_data_list; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSNtfOpenPVPCardAble")]
  public class CSNtfOpenPVPCardAble : global::ProtoBuf.IExtensible
  {
    public CSNtfOpenPVPCardAble() {}
    
    /// <summary>
    /// A nested message written length-prefixed under tag 1; when it is null the field is left out
    /// entirely, so the whole message can be empty.
    /// </summary>
    private PVPCardInfo _pvp_card_info;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pvp_card_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PVPCardInfo pvp_card_info
    {
      get { return _pvp_card_info; }
      set { _pvp_card_info = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A wide notification record in which every scalar is optional. A sender sets only the members
  /// it needs, and each unset or zero member costs no bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSNtfTeamChange")]
  public class CSNtfTeamChange : global::ProtoBuf.IExtensible
  {
    public CSNtfTeamChange() {}
    
    private uint _team_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"team_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint team_id
    {
      get { return _team_id; }
      set { _team_id = value; }
    }
    private int _change_type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"change_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int change_type
    {
      get { return _change_type; }
      set { _change_type = value; }
    }
    private PlayerSimpleInfo _change_player;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"change_player", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerSimpleInfo change_player
    {
      get { return _change_player; }
      set { _change_player = value; }
    }
    /// <summary>
    /// Signed ints use TwosComplement, not ZigZag, so a negative value is sign-extended to a
    /// 10-byte varint: -1 costs ten bytes, while 5 costs one.
    /// </summary>
    private int _change_seat_index;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"change_seat_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int change_seat_index
    {
      get { return _change_seat_index; }
      set { _change_seat_index = value; }
    }
    private int _new_map_id;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"new_map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int new_map_id
    {
      get { return _new_map_id; }
      set { _new_map_id = value; }
    }
    /// <summary>
    /// This member and the other int flags below carry any int the sender sets; 0 is omitted on
    /// write, so a receiver reading 0 cannot tell whether it was sent.
    /// </summary>
    private int _allow_stranger;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"allow_stranger", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int allow_stranger
    {
      get { return _allow_stranger; }
      set { _allow_stranger = value; }
    }
    /// <summary>
    /// A 64-bit unsigned varint; values of 2^63 and above take the full ten bytes, and 0 is
    /// omitted.
    /// </summary>
    private ulong _owner_player_id;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"owner_player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong owner_player_id
    {
      get { return _owner_player_id; }
      set { _owner_player_id = value; }
    }
    /// <summary>
    /// A getter-only repeated field like setting_data_list: protobuf-net appends decoded members to
    /// this list, so reuse an instance only after clearing it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PlayerSimpleInfo> _team_members = new global::System.Collections.Generic.List<PlayerSimpleInfo>();
    [global::ProtoBuf.ProtoMember(8, Name=@"team_members", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PlayerSimpleInfo> team_members
    {
      get { return _team_members; }
    }
  
    /// <summary>
    /// Tags continue from 9 after the list at tag 8; tag order in the class does not affect wire
    /// compatibility, only the numbers do.
    /// </summary>
    private int _source;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int source
    {
      get { return _source; }
      set { _source = value; }
    }
    private int _is_allow_3p_observed;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"is_allow_3p_observed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int is_allow_3p_observed
    {
      get { return _is_allow_3p_observed; }
      set { _is_allow_3p_observed = value; }
    }
    private int _goal;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"goal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int goal
    {
      get { return _goal; }
      set { _goal = value; }
    }
    /// <summary>
    /// Raw bytes under tag 12, separate from the rename request's tags; null is omitted.
    /// </summary>
    private byte[] _new_room_name;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"new_room_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] new_room_name
    {
      get { return _new_room_name; }
      set { _new_room_name = value; }
    }
    private int _is_for_clan;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"is_for_clan", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int is_for_clan
    {
      get { return _is_for_clan; }
      set { _is_for_clan = value; }
    }
    private int _room_zone_id;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"room_zone_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int room_zone_id
    {
      get { return _room_zone_id; }
      set { _room_zone_id = value; }
    }
    private int _room_type;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"room_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int room_type
    {
      get { return _room_type; }
      set { _room_type = value; }
    }
    /// <summary>
    /// A single nested message of the same type that CSModifyRoomSettingNameRes sends as a list;
    /// here it is optional and null when absent.
    /// </summary>
    private RoomSettingData _setting_data;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"setting_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RoomSettingData setting_data
    {
      get { return _setting_data; }
      set { _setting_data = value; }
    }
    private int _room_praise_count;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"room_praise_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int room_praise_count
    {
      get { return _room_praise_count; }
      set { _room_praise_count = value; }
    }
    private int _is_diy_published;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"is_diy_published", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int is_diy_published
    {
      get { return _is_diy_published; }
      set { _is_diy_published = value; }
    }
    /// <summary>
    /// Sent as raw length-prefixed bytes like the names; null is omitted on write.
    /// </summary>
    private byte[] _password;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"password", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] password
    {
      get { return _password; }
      set { _password = value; }
    }
    /// <summary>
    /// Unknown tags above 19 sent by a peer land here rather than being dropped.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A seat index plus an int id, both optional varints.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSObserverChangeSeatReq")]
  public class CSObserverChangeSeatReq : global::ProtoBuf.IExtensible
  {
    public CSObserverChangeSeatReq() {}
    
    /// <summary>
    /// Seat 0 is the default, so requesting index 0 sends no field at all; the receiver sees the
    /// same 0 as when the index is absent.
    /// </summary>
    private int _new_seat_index;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"new_seat_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int new_seat_index
    {
      get { return _new_seat_index; }
      set { _new_seat_index = value; }
    }
  
    private int _roomsvr_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"roomsvr_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int roomsvr_id
    {
      get { return _roomsvr_id; }
      set { _roomsvr_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSObserverChangeSeatRes")]
  public class CSObserverChangeSeatRes : global::ProtoBuf.IExtensible
  {
    public CSObserverChangeSeatRes() {}
    
    /// <summary>
    /// Required, so the result code is written even when it is 0, while new_seat_index under tag 2
    /// is dropped when it is 0.
    /// </summary>
    private int _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private int _new_seat_index;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"new_seat_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int new_seat_index
    {
      get { return _new_seat_index; }
      set { _new_seat_index = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSOnlineAwardReq")]
  public class CSOnlineAwardReq : global::ProtoBuf.IExtensible
  {
    public CSOnlineAwardReq() {}
    
    /// <summary>
    /// Required and without a default, so the action code is always written, even as 0; it is the
    /// sole field, giving a message of at least two bytes.
    /// </summary>
    private int _action_type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"action_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int action_type
    {
      get { return _action_type; }
      set { _action_type = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSOnlineAwardRes")]
  public class CSOnlineAwardRes : global::ProtoBuf.IExtensible
  {
    public CSOnlineAwardRes() {}
    
    /// <summary>
    /// The only field, required, so a count of 0 still produces a two-byte message rather than an
    /// empty one.
    /// </summary>
    private int _num;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int num
    {
      get { return _num; }
      set { _num = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Holds three optional identifiers, each omitted from the output when 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSOpenRedbagReq")]
  public class CSOpenRedbagReq : global::ProtoBuf.IExtensible
  {
    public CSOpenRedbagReq() {}
    
    /// <summary>
    /// A 64-bit unsigned varint; an id of 0 is never written, so 0 reads the same as a missing id.
    /// </summary>
    private ulong _redbag_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"redbag_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong redbag_id
    {
      get { return _redbag_id; }
      set { _redbag_id = value; }
    }
    /// <summary>
    /// Signed int under tag 2; negative values grow to ten bytes as with the other TwosComplement
    /// ints here.
    /// </summary>
    private int _redbag_svrbus;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"redbag_svrbus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int redbag_svrbus
    {
      get { return _redbag_svrbus; }
      set { _redbag_svrbus = value; }
    }
    private int _redbag_type;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"redbag_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int redbag_type
    {
      get { return _redbag_type; }
      set { _redbag_type = value; }
    }
    /// <summary>
    /// Unknown fields from a peer are held here and written back if this instance is reserialized.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
