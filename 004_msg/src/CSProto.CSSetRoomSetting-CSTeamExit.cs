/*
 * Declares protobuf-net message contracts in which each class keeps private backing fields behind
 * properties, and the ProtoMember attribute on each property sets the wire tag, the encoding and
 * whether the field is always written. protobuf-net builds its reader and writer from these
 * attributes, so the peer must agree on the tag numbers, not on property names or declaration
 * order. The classes share no state and need no particular call order. Each one carries an
 * extension object through IExtensible, so fields with tags the class does not declare are kept on
 * read and written out again. Nested types such as RoomSettingData are encoded as length-delimited
 * sub-messages.
 */
namespace msg {
  
  /// <summary>
  /// Tag 1 is a nested message with key byte 0x0A, and tags 2 and 3 are varints with keys 0x10 and
  /// 0x18. Serializable only affects .NET runtime serializers and plays no part in the protobuf
  /// encoding. Renaming a property leaves the bytes unchanged, but renumbering a tag stops any peer
  /// that still uses the old number from decoding it.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSSetRoomSettingReq")]
  public class CSSetRoomSettingReq : global::ProtoBuf.IExtensible {
    /// <summary>
    /// protobuf-net creates instances through this parameterless constructor when it deserializes,
    /// so removing it or adding required parameters would break reading.
    /// </summary>
    public CSSetRoomSettingReq() {}
    
    /// <summary>
    /// Null means the field is absent, because protobuf-net writes nothing for a null reference. A
    /// receiver therefore sees null unless the sender assigned a RoomSettingData.
    /// </summary>
    private RoomSettingData _setting_data = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"setting_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(RoomSettingData))]
    public RoomSettingData setting_data
    {
      get { return _setting_data; }
      set { _setting_data = value; }
    }

    private int _is_reset = default(int);
    /// <summary>
    /// TwosComplement is a plain varint without zig-zag, so 1 encodes as the single byte 0x01 but
    /// -1 is sign-extended to 64 bits and takes ten bytes. With DefaultValue 0, protobuf-net skips
    /// the field when it is 0, so a reader cannot tell an explicit 0 from an absent field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"is_reset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int is_reset
    {
      get { return _is_reset; }
      set { _is_reset = value; }
    }

    /// <summary>
    /// Across this document roomsvr_id sits at tag 3 here, tag 2 in CSStartBattleReq and tag 1 in
    /// CSSwapCampReq. Code that fills or reads these messages must go by property, not by assuming
    /// one tag per name.
    /// </summary>
    private int _roomsvr_id = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"roomsvr_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int roomsvr_id
    {
      get { return _roomsvr_id; }
      set { _roomsvr_id = value; }
    }

    /// <summary>
    /// Holds wire fields whose tags this class does not declare. It stays null until protobuf-net
    /// asks for it with createIfMissing true, and its contents are written back out on the next
    /// serialization.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Implemented explicitly, so it is reachable only through an IExtensible reference.
    /// Extensible.GetExtensionObject creates the store lazily through the ref parameter and assigns
    /// it to the field.
    /// </summary>
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) 
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// result is IsRequired and has no DefaultValue, so protobuf-net always writes it, even when it
  /// is 0: key 0x08 then 0x00, two bytes. setting_data at tag 2 is optional and is left out when
  /// null.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSSetRoomSettingRes")]
  public class CSSetRoomSettingRes : global::ProtoBuf.IExtensible {
    public CSSetRoomSettingRes() {}
    
    /// <summary>
    /// Because this field is required, a CSSetRoomSettingRes always encodes to at least two bytes,
    /// unlike the messages whose fields are all optional.
    /// </summary>
    private int _result = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }

    /// <summary>
    /// This has the same type as the request's setting_data and the same rule: a null value is not
    /// written and reads back as null.
    /// </summary>
    private RoomSettingData _setting_data = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"setting_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(RoomSettingData))]
    public RoomSettingData setting_data
    {
      get { return _setting_data; }
      set { _setting_data = value; }
    }

    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) 
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// ProtoContractAttribute is the full name of the same ProtoContract attribute the other classes
  /// use, so the encoding is identical.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSSmashEggReq")]
  public class CSSmashEggReq : global::ProtoBuf.IExtensible {
    public CSSmashEggReq() {}
    
    /// <summary>
    /// A smash_times or egg_type of 0 is not sent, and the receiver gets 0 from the field
    /// initializer either way, so 0 cannot carry a meaning that differs from absent.
    /// </summary>
    private int _smash_times = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name=@"smash_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int smash_times
    {
      get { return _smash_times; }
      set { _smash_times = value; }
    }

    private int _egg_type = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name=@"egg_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int egg_type
    {
      get { return _egg_type; }
      set { _egg_type = value; }
    }

    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) 
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// result is always written, while the other three fields are optional. old_recharge_point and
  /// now_recharge_point travel as independent varints. For example, 120 and 150 encode as 0x10 0x78
  /// and 0x18 0x96 0x01, and either one at 0 is omitted.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSSmashEggRes")]
  public class CSSmashEggRes : global::ProtoBuf.IExtensible {
    public CSSmashEggRes() {}
    
    private int _result = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }

    private int _old_recharge_point = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name=@"old_recharge_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int old_recharge_point
    {
      get { return _old_recharge_point; }
      set { _old_recharge_point = value; }
    }

    private int _now_recharge_point = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name=@"now_recharge_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int now_recharge_point
    {
      get { return _now_recharge_point; }
      set { _now_recharge_point = value; }
    }

    /// <summary>
    /// This nested message is written only when non-null. A receiver that gets no tag-4 entry sees
    /// data_change as null and must check for that before dereferencing it.
    /// </summary>
    private PlayerDataChange _data_change = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"data_change", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(PlayerDataChange))]
    public PlayerDataChange data_change
    {
      get { return _data_change; }
      set { _data_change = value; }
    }

    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) 
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// team_id is a uint, and with TwosComplement it is written as an unsigned varint. A value of
  /// 4294967295 therefore takes five bytes and 127 or less takes one.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSStartBattleReq")]
  public class CSStartBattleReq : global::ProtoBuf.IExtensible {
    public CSStartBattleReq() {}

    private uint _team_id = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"team_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint team_id
    {
      get { return _team_id; }
      set { _team_id = value; }
    }

    private int _roomsvr_id = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"roomsvr_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int roomsvr_id
    {
      get { return _roomsvr_id; }
      set { _roomsvr_id = value; }
    }

    private int _room_type = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"room_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int room_type
    {
      get { return _room_type; }
      set { _room_type = value; }
    }

    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) 
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// This class has only the required result field, so every encoded instance holds exactly that
  /// one varint plus any extension fields it carries.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSStartBattleRes")]
  public class CSStartBattleRes : global::ProtoBuf.IExtensible {
    public CSStartBattleRes() {}

    private int _result = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }

    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// task_id is a uint varint at tag 1, and partner_list is repeated at tag 2. A task_id of 0 is
  /// omitted.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSStartTaskReq")]
  public class CSStartTaskReq : global::ProtoBuf.IExtensible {
    public CSStartTaskReq() {}

    private uint _task_id = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"task_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint task_id
    {
      get { return _task_id; }
      set { _task_id = value; }
    }

    /// <summary>
    /// The list is created with the object and is never replaced, because the field is readonly and
    /// the property has no setter. Callers add to it, and protobuf-net appends decoded items to it.
    /// It is not packed, so each TaskPartnerInfo is its own tag-2 length-delimited entry. An empty
    /// list writes nothing and reads back as empty, never null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TaskPartnerInfo> _partner_list = new global::System.Collections.Generic.List<TaskPartnerInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"partner_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TaskPartnerInfo> partner_list
    {
      get { return _partner_list; }
    }

    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSStartTaskRes")]
  public class CSStartTaskRes : global::ProtoBuf.IExtensible {
    public CSStartTaskRes() {}

    /// <summary>
    /// Unlike the required result fields earlier, this one is optional with default 0. A result of
    /// 0 is therefore not written at all, and the receiver still reads 0 from the initializer.
    /// </summary>
    private int _result = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }

    /// <summary>
    /// A null task_info is not written, so receivers must allow for it being null even when result
    /// is set.
    /// </summary>
    private TaskInfo _task_info = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"task_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(TaskInfo))]
    public TaskInfo task_info
    {
      get { return _task_info; }
      set { _task_info = value; }
    }

    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSStateGetReq")]
  public class CSStateGetReq : global::ProtoBuf.IExtensible {
    public CSStateGetReq() {}

    /// <summary>
    /// A repeated, unpacked ulong field: each id is written as its own tag-1 varint, order is kept,
    /// and duplicates are kept because this is a plain List. Ids of 2^63 or more take ten bytes.
    /// The getter-only property means callers fill the existing list instead of assigning a new
    /// one.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ulong> _player_id = new global::System.Collections.Generic.List<ulong>();
    [global::ProtoBuf.ProtoMember(1, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<ulong> player_id
    {
      get { return _player_id; }
    }

    /// <summary>
    /// client_cb_data is at tag 2 here but at tag 3 in CSStateGetRes. Code that copies it between
    /// the two messages must do so through the property, not by tag number.
    /// </summary>
    private ulong _client_cb_data = default(ulong);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"client_cb_data", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong client_cb_data
    {
      get { return _client_cb_data; }
      set { _client_cb_data = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// result, state_info, client_cb_data and refresh_interval are all optional. An instance with
  /// result 0, an empty list and zeros elsewhere encodes to an empty body.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSStateGetRes")]
  public class CSStateGetRes : global::ProtoBuf.IExtensible {
    public CSStateGetRes() {}

    private int _result = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }

    /// <summary>
    /// A getter-only repeated field, like partner_list, where each GlobalPlayerStateInfo is a
    /// separate tag-2 length-delimited entry. The list is never null, and decoding appends to it
    /// rather than replacing it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GlobalPlayerStateInfo> _state_info = new global::System.Collections.Generic.List<GlobalPlayerStateInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"state_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GlobalPlayerStateInfo> state_info
    {
      get { return _state_info; }
    }

    private ulong _client_cb_data = default(ulong);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"client_cb_data", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong client_cb_data
    {
      get { return _client_cb_data; }
      set { _client_cb_data = value; }
    }

    /// <summary>
    /// Omitted on the wire when 0, so a receiver cannot distinguish a zero interval from one the
    /// sender never set.
    /// </summary>
    private int _refresh_interval = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"refresh_interval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int refresh_interval
    {
      get { return _refresh_interval; }
      set { _refresh_interval = value; }
    }

    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The only field is roomsvr_id at tag 1. If it is 0 nothing is written and the message body is
  /// empty.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSSwapCampReq")]
  public class CSSwapCampReq : global::ProtoBuf.IExtensible {
    public CSSwapCampReq() {}

    private int _roomsvr_id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"roomsvr_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int roomsvr_id
    {
      get { return _roomsvr_id; }
      set { _roomsvr_id = value; }
    }

    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) 
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// result is required here, so even a 0 result produces the two bytes 0x08 0x00.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSSwapCampRes")]
  public class CSSwapCampRes : global::ProtoBuf.IExtensible {
    public CSSwapCampRes() {}

    private int _result = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }

    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) 
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// map_id and match_service_module are at tags 2 and 3 here but at tags 1 and 2 in
  /// CSTeamChangeMatchReq. Fields must be copied between the two by property name, not by tag.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSTeamChangeMatchBCNtf")]
  public class CSTeamChangeMatchBCNtf : global::ProtoBuf.IExtensible {
    public CSTeamChangeMatchBCNtf() {}

    /// <summary>
    /// leader_uin is a ulong varint. A uin of 0 is not written and reads back as 0.
    /// </summary>
    private ulong _leader_uin = default(ulong);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"leader_uin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong leader_uin
    {
      get { return _leader_uin; }
      set { _leader_uin = value; }
    }

    private int _map_id = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int map_id
    {
      get { return _map_id; }
      set { _map_id = value; }
    }

    private int _match_service_module = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"match_service_module", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int match_service_module
    {
      get { return _match_service_module; }
      set { _match_service_module = value; }
    }

    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) 
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSTeamChangeMatchReq")]
  public class CSTeamChangeMatchReq : global::ProtoBuf.IExtensible {
    public CSTeamChangeMatchReq() {}

    /// <summary>
    /// Both fields are optional ints. With both at 0 the request encodes to an empty body.
    /// </summary>
    private int _map_id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int map_id
    {
      get { return _map_id; }
      set { _map_id = value; }
    }

    private int _match_service_module = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"match_service_module", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int match_service_module
    {
      get { return _match_service_module; }
      set { _match_service_module = value; }
    }

    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) 
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// result is optional here, so a 0 result is dropped from the encoding.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSTeamChangeMatchRes")]
  public class CSTeamChangeMatchRes : global::ProtoBuf.IExtensible {
    public CSTeamChangeMatchRes() {}
    
    private int _result = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }

    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) 
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Tags run 1, 2 and 4 to 10, with no member using tag 3. A tag-3 field from a peer therefore
  /// lands in the extension object instead of a property. The order in which properties appear in
  /// the class does not affect which tag each one uses.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSTeamConfirmJoinNtf")]
  public class CSTeamConfirmJoinNtf : global::ProtoBuf.IExtensible {
    public CSTeamConfirmJoinNtf() {}

    /// <summary>
    /// is_confirm, is_private and is_team_forbid_stranger are ints, not bools, so any int value
    /// round-trips unchanged. A value of 0 is omitted.
    /// </summary>
    private int _is_confirm = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"is_confirm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int is_confirm
    {
      get { return _is_confirm; }
      set { _is_confirm = value; }
    }

    /// <summary>
    /// invitee is a nested PlayerSimpleInfo that is written only when non-null, so a reader must
    /// handle null here.
    /// </summary>
    private PlayerSimpleInfo _invitee = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"invitee", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(PlayerSimpleInfo))]
    public PlayerSimpleInfo invitee
    {
      get { return _invitee; }
      set { _invitee = value; }
    }

    private int _map_id = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int map_id
    {
      get { return _map_id; }
      set { _map_id = value; }
    }

    private int _match_service_module = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"match_service_module", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int match_service_module
    {
      get { return _match_service_module; }
      set { _match_service_module = value; }
    }

    private int _is_private = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"is_private", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int is_private
    {
      get { return _is_private; }
      set { _is_private = value; }
    }

    private int _is_team_forbid_stranger = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"is_team_forbid_stranger", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int is_team_forbid_stranger
    {
      get { return _is_team_forbid_stranger; }
      set { _is_team_forbid_stranger = value; }
    }

    /// <summary>
    /// Like the other nested fields, this is omitted when null and reads back as null.
    /// </summary>
    private TeamPreferenceMap _preference_map = null;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"preference_map", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(TeamPreferenceMap))]
    public TeamPreferenceMap preference_map
    {
      get { return _preference_map; }
      set { _preference_map = value; }
    }

    private int _recommmend_ladder_level = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"recommmend_ladder_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int recommmend_ladder_level
    {
      get { return _recommmend_ladder_level; }
      set { _recommmend_ladder_level = value; }
    }
  
    /// <summary>
    /// invitor_source is declared after tag 10 but numbered 6. Its position in the class has no
    /// effect on the encoding.
    /// </summary>
    private int _invitor_source = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"invitor_source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int invitor_source
    {
      get { return _invitor_source; }
      set { _invitor_source = value; }
    }

    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) 
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// All four fields are optional. invitor_uin is a ulong varint, so a value at or above 2^63 takes
  /// ten bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSTeamConfirmResultNtf")]
  public class CSTeamConfirmResultNtf : global::ProtoBuf.IExtensible {
    public CSTeamConfirmResultNtf() {}
    
    private int _result = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }

    private ulong _invitor_uin = default(ulong);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"invitor_uin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong invitor_uin
    {
      get { return _invitor_uin; }
      set { _invitor_uin = value; }
    }

    private int _map_id = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int map_id
    {
      get { return _map_id; }
      set { _map_id = value; }
    }

    private int _match_service_module = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"match_service_module", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int match_service_module
    {
      get { return _match_service_module; }
      set { _match_service_module = value; }
    }

    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) 
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The single optional field means an instance with leader_uin 0 serializes to zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSTeamDismissBCNtf")]
  public class CSTeamDismissBCNtf : global::ProtoBuf.IExtensible {
    public CSTeamDismissBCNtf() {}

    private ulong _leader_uin = default(ulong);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"leader_uin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong leader_uin
    {
      get { return _leader_uin; }
      set { _leader_uin = value; }
    }

    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) 
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// enroll_result uses tag 3 and members uses tag 2 even though members is declared after it,
  /// because the tag numbers alone decide the wire layout.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSTeamEnrollBCNtf")]
  public class CSTeamEnrollBCNtf : global::ProtoBuf.IExtensible {
    public CSTeamEnrollBCNtf() {}
    
    private ulong _leader_uin = default(ulong);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"leader_uin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong leader_uin
    {
      get { return _leader_uin; }
      set { _leader_uin = value; }
    }

    private int _enroll_result = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"enroll_result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int enroll_result
    {
      get { return _enroll_result; }
      set { _enroll_result = value; }
    }
  
    /// <summary>
    /// This list is getter-only and created empty. Each PlayerSimpleInfo is a separate tag-2 entry,
    /// appended in wire order when decoded.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PlayerSimpleInfo> _members = new global::System.Collections.Generic.List<PlayerSimpleInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"members", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PlayerSimpleInfo> members
    {
      get { return _members; }
    }

    /// <summary>
    /// contest_id, contest_type and contestsvr_id are optional varints at tags 4 to 6. Each is
    /// omitted when 0.
    /// </summary>
    private int _contest_id = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"contest_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int contest_id
    {
      get { return _contest_id; }
      set { _contest_id = value; }
    }

    private int _contest_type = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"contest_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int contest_type
    {
      get { return _contest_type; }
      set { _contest_type = value; }
    }

    private int _contestsvr_id = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"contestsvr_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int contestsvr_id
    {
      get { return _contestsvr_id; }
      set { _contestsvr_id = value; }
    }

    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) 
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSTeamEnrollReq")]
  public class CSTeamEnrollReq : global::ProtoBuf.IExtensible {
    public CSTeamEnrollReq() {}
    
    /// <summary>
    /// The bool uses DataFormat.Default, which is a varint of 0 or 1. true encodes as 0x08 0x01,
    /// and false equals the default, so it is not written.
    /// </summary>
    private bool _is_single = default(bool);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"is_single", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool is_single
    {
      get { return _is_single; }
      set { _is_single = value; }
    }

    private int _contest_type = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"contest_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int contest_type
    {
      get { return _contest_type; }
      set { _contest_type = value; }
    }
  
    /// <summary>
    /// A getter-only repeated nested field, encoded as separate tag-3 length-delimited entries. An
    /// empty list adds no bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PlayerSimpleInfo> _team_members = new global::System.Collections.Generic.List<PlayerSimpleInfo>();
    [global::ProtoBuf.ProtoMember(3, Name=@"team_members", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PlayerSimpleInfo> team_members
    {
      get { return _team_members; }
    }

    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) 
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// This result is optional, unlike the required results in CSSetRoomSettingRes or CSSwapCampRes,
  /// so a 0 result leaves the body empty.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSTeamEnrollRes")]
  public class CSTeamEnrollRes : global::ProtoBuf.IExtensible {
    public CSTeamEnrollRes() {}
    
    private int _result = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }

    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) 
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSTeamExitReq")]
  public class CSTeamExitReq : global::ProtoBuf.IExtensible {
    public CSTeamExitReq() {}
    
    /// <summary>
    /// leader_uin is a ulong at tag 1, and it is skipped when 0.
    /// </summary>
    private ulong _leader_uin = default(ulong);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"leader_uin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong leader_uin
    {
      get { return _leader_uin; }
      set { _leader_uin = value; }
    }

    /// <summary>
    /// reason is an int at tag 2. With both fields at 0 the request body is empty, and a negative
    /// reason would take ten bytes because TwosComplement does not zig-zag.
    /// </summary>
    private int _reason = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int reason
    {
      get { return _reason; }
      set { _reason = value; }
    }

    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) 
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
