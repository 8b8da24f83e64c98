/*
 * Declares protobuf-net message contracts, the request, response, notification and parameter
 * payloads of the msg namespace. The classes hold no logic: protobuf-net reads the ProtoMember
 * attributes to map each property to a numbered wire field. Those tag numbers, not property names
 * or declaration order, must match the peer that encodes or decodes the bytes. Optional members
 * carry DefaultValue attributes, so a value equal to that default is left off the wire and reads
 * back as the backing field's initial value. Each class also keeps fields it does not declare in a
 * lazily created extension store, so they survive a decode and re-encode.
 */
namespace msg
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSCreateTeamReq")]
  public partial class CSCreateTeamReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net creates an instance through this parameterless constructor before filling in
    /// the fields it finds on the wire. Any field missing from the message keeps the value its
    /// initializer (or the type default) gave it.
    /// </summary>
    public CSCreateTeamReq() {}
    
    /// <summary>
    /// _map_id has no initializer, so it starts at 0, which matches its DefaultValue. A map_id of 0
    /// is therefore never written, and a receiver cannot tell an explicit 0 from a field that was
    /// never set.
    /// </summary>
    private int _map_id;
    /// <summary>
    /// TwosComplement writes the int as a plain varint, so small non-negative values take one or
    /// two bytes and any negative value is sign-extended to the full ten-byte varint. For example,
    /// 5 encodes as one byte after the tag and -1 as ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int map_id
    {
      get { return _map_id; }
      set { _map_id = value; }
    }
    /// <summary>
    /// DataFormat.Default writes PlayerSimpleInfo as a length-prefixed nested message. A null
    /// reference equals the DefaultValue and writes nothing, so code reading a decoded request must
    /// allow profile to be null.
    /// </summary>
    private PlayerSimpleInfo _profile;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerSimpleInfo profile
    {
      get { return _profile; }
      set { _profile = value; }
    }
  
    /// <summary>
    /// The explicit default(bool) initializer equals the DefaultValue, so false is omitted on write
    /// and a missing field reads back as false; only true costs bytes on the wire.
    /// </summary>
    private bool _allow_stranger_join = default(bool);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"allow_stranger_join", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool allow_stranger_join
    {
      get { return _allow_stranger_join; }
      set { _allow_stranger_join = value; }
    }
    private int _source;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int source
    {
      get { return _source; }
      set { _source = value; }
    }
    /// <summary>
    /// Declared between source and index but carries tag 8. Moving this property in the class
    /// changes nothing on the wire, but changing the 8 breaks decoding by any peer that expects
    /// source_seq under that tag.
    /// </summary>
    private int _source_seq;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"source_seq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int source_seq
    {
      get { return _source_seq; }
      set { _source_seq = value; }
    }
    private int _index;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int index
    {
      get { return _index; }
      set { _index = value; }
    }
    /// <summary>
    /// pass_data is another nested message that is skipped when null, so both sides must treat its
    /// absence as a valid state.
    /// </summary>
    private MatchPlayerPassData _pass_data;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"pass_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MatchPlayerPassData pass_data
    {
      get { return _pass_data; }
      set { _pass_data = value; }
    }
  
    private int _match_module;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"match_module", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int match_module
    {
      get { return _match_module; }
      set { _match_module = value; }
    }
    /// <summary>
    /// room_name travels as raw bytes with no text encoding applied by the contract, so sender and
    /// receiver must agree on how to turn it into a string. A null array equals the DefaultValue
    /// and is not written.
    /// </summary>
    private byte[] _room_name;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"room_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] room_name
    {
      get { return _room_name; }
      set { _room_name = value; }
    }
  
    /// <summary>
    /// is_for_clan is an int, not a bool, so the contract passes through whatever value the sender
    /// chooses; only 0 is dropped as the default.
    /// </summary>
    private int _is_for_clan;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"is_for_clan", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int is_for_clan
    {
      get { return _is_for_clan; }
      set { _is_for_clan = value; }
    }
    private int _room_type;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"room_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int room_type
    {
      get { return _room_type; }
      set { _room_type = value; }
    }
    /// <summary>
    /// setting_data takes the last tag of the request, 12, and like the other nested members it is
    /// null when the sender left it out.
    /// </summary>
    private RoomSettingData _setting_data;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"setting_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RoomSettingData setting_data
    {
      get { return _setting_data; }
      set { _setting_data = value; }
    }
    /// <summary>
    /// Holds fields whose tags this class does not declare. protobuf-net keeps them here during
    /// deserialization so re-serializing the object writes them back instead of dropping them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Extensible.GetExtensionObject allocates the store through the ref parameter only when
    /// createIfMissing is true, so messages without unknown fields never allocate one.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSCreateTeamRes")]
  public partial class CSCreateTeamRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Several property names repeat from CSCreateTeamReq, but the tags differ: map_id is tag 1
    /// there and 3 here, and allow_stranger_join is 3 there and 10 here. Values must be copied
    /// property by property rather than reading one message's bytes as the other.
    /// </summary>
    public CSCreateTeamRes() {}
    
    /// <summary>
    /// _result has no DefaultValue and IsRequired is true, so it is written even when it is 0.
    /// Every result field in these contracts is declared the same way.
    /// </summary>
    private int _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// team_id is unsigned and is encoded as an unsigned varint, so values above int.MaxValue still
    /// round-trip. For example, 3000000000 needs five seven-bit groups, so it takes five bytes.
    /// </summary>
    private uint _team_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"team_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint team_id
    {
      get { return _team_id; }
      set { _team_id = value; }
    }
    private int _map_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int map_id
    {
      get { return _map_id; }
      set { _map_id = value; }
    }
    private PlayerSimpleInfo _profile;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerSimpleInfo profile
    {
      get { return _profile; }
      set { _profile = value; }
    }
    /// <summary>
    /// roomsvr_id and the other optional ints below follow the same rule: 0 is omitted and reads
    /// back as 0.
    /// </summary>
    private int _roomsvr_id;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"roomsvr_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int roomsvr_id
    {
      get { return _roomsvr_id; }
      set { _roomsvr_id = value; }
    }
    private int _source;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int source
    {
      get { return _source; }
      set { _source = value; }
    }
    private int _match_module;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"match_module", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int match_module
    {
      get { return _match_module; }
      set { _match_module = value; }
    }
    private byte[] _room_name;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"room_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] room_name
    {
      get { return _room_name; }
      set { _room_name = value; }
    }
    private int _is_for_clan;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"is_for_clan", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int is_for_clan
    {
      get { return _is_for_clan; }
      set { _is_for_clan = value; }
    }
    /// <summary>
    /// Same name and type as the request's flag, but here at tag 10, with the same
    /// initializer-equals-default behaviour.
    /// </summary>
    private bool _allow_stranger_join = default(bool);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"allow_stranger_join", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool allow_stranger_join
    {
      get { return _allow_stranger_join; }
      set { _allow_stranger_join = value; }
    }
    private int _room_zone_id;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"room_zone_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int room_zone_id
    {
      get { return _room_zone_id; }
      set { _room_zone_id = value; }
    }
    private int _room_type;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"room_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int room_type
    {
      get { return _room_type; }
      set { _room_type = value; }
    }
    /// <summary>
    /// Both praise counters are plain ints at tags 13 and 14. A count of 0 is not written, and a
    /// missing counter reads back as 0.
    /// </summary>
    private int _room_praise_count;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"room_praise_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int room_praise_count
    {
      get { return _room_praise_count; }
      set { _room_praise_count = value; }
    }
    private int _owner_praise_count;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"owner_praise_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int owner_praise_count
    {
      get { return _owner_praise_count; }
      set { _owner_praise_count = value; }
    }
    /// <summary>
    /// setting_data reuses the RoomSettingData type from the request, but at tag 15 instead of 12.
    /// </summary>
    private RoomSettingData _setting_data;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"setting_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RoomSettingData setting_data
    {
      get { return _setting_data; }
      set { _setting_data = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSDelCFMCharacterReq")]
  public partial class CSDelCFMCharacterReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Has no data members, so an instance encodes to zero bytes apart from any retained extension
    /// fields. Whatever identifies the message to its receiver must come from outside these bytes.
    /// </summary>
    public CSDelCFMCharacterReq() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSDelCFMCharacterRes")]
  public partial class CSDelCFMCharacterRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Its only member is the required result, so even a default instance encodes one field: the
    /// tag followed by a varint 0.
    /// </summary>
    public CSDelCFMCharacterRes() {}
    
    private int _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSDepositBuyGoldReq")]
  public partial class CSDepositBuyGoldReq : global::ProtoBuf.IExtensible
  {
    public CSDepositBuyGoldReq() {}
    
    /// <summary>
    /// buy_times_today is optional with default 0, so a request built without setting it sends no
    /// count at all.
    /// </summary>
    private int _buy_times_today;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"buy_times_today", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buy_times_today
    {
      get { return _buy_times_today; }
      set { _buy_times_today = value; }
    }
    /// <summary>
    /// buy_all follows the bool rule: only true is written.
    /// </summary>
    private bool _buy_all = default(bool);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"buy_all", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool buy_all
    {
      get { return _buy_all; }
      set { _buy_all = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSDepositBuyGoldRes")]
  public partial class CSDepositBuyGoldRes : global::ProtoBuf.IExtensible
  {
    public CSDepositBuyGoldRes() {}
    
    private int _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// data_change is a nested PlayerDataChange that may be null in a decoded reply; a receiver has
    /// to check before using it.
    /// </summary>
    private PlayerDataChange _data_change;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"data_change", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerDataChange data_change
    {
      get { return _data_change; }
      set { _data_change = value; }
    }
    private int _buy_times_today;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"buy_times_today", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buy_times_today
    {
      get { return _buy_times_today; }
      set { _buy_times_today = value; }
    }
    /// <summary>
    /// Repeated field. The list is readonly and created with the object, so it is never null and
    /// callers add to it rather than assign it. protobuf-net appends decoded elements to the
    /// existing list, so deserializing into an instance that already holds items adds to them.
    /// Without IsPacked, each element is written with its own tag, and an empty list writes
    /// nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _gold_counts = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"gold_counts", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> gold_counts
    {
      get { return _gold_counts; }
    }
  
    /// <summary>
    /// crit_ratios is a separate list at tag 5. Nothing in this class ties its length or order to
    /// gold_counts, so any pairing between the two is left to the code that fills and reads them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _crit_ratios = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(5, Name=@"crit_ratios", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> crit_ratios
    {
      get { return _crit_ratios; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSDepositBuyWeaponPointReq")]
  public partial class CSDepositBuyWeaponPointReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Has the same names, types and tags as CSDepositBuyGoldReq, so equal values encode to
    /// identical bytes; only the message type tells the two apart.
    /// </summary>
    public CSDepositBuyWeaponPointReq() {}
    
    private int _buy_times_today;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"buy_times_today", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buy_times_today
    {
      get { return _buy_times_today; }
      set { _buy_times_today = value; }
    }
    private bool _buy_all = default(bool);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"buy_all", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool buy_all
    {
      get { return _buy_all; }
      set { _buy_all = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSDepositBuyWeaponPointRes")]
  public partial class CSDepositBuyWeaponPointRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Matches CSDepositBuyGoldRes tag for tag, with weapon_point_counts in place of gold_counts at
    /// tag 4.
    /// </summary>
    public CSDepositBuyWeaponPointRes() {}
    
    private int _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private PlayerDataChange _data_change;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"data_change", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerDataChange data_change
    {
      get { return _data_change; }
      set { _data_change = value; }
    }
    private int _buy_times_today;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"buy_times_today", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buy_times_today
    {
      get { return _buy_times_today; }
      set { _buy_times_today = value; }
    }
    /// <summary>
    /// Same readonly, append-on-decode list behaviour as the gold reply. A reply with no entries
    /// decodes to an empty list, not null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _weapon_point_counts = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"weapon_point_counts", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> weapon_point_counts
    {
      get { return _weapon_point_counts; }
    }
  
    private readonly global::System.Collections.Generic.List<int> _crit_ratios = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(5, Name=@"crit_ratios", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> crit_ratios
    {
      get { return _crit_ratios; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSDepositChangeNtf")]
  public partial class CSDepositChangeNtf : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Carries only an optional data_change, so an instance whose data_change is null encodes no
    /// fields at all.
    /// </summary>
    public CSDepositChangeNtf() {}
    
    private PlayerDataChange _data_change;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"data_change", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerDataChange data_change
    {
      get { return _data_change; }
      set { _data_change = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSDepositEquipParam")]
  public partial class CSDepositEquipParam : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Element type of CSDepositEquipPropReq.equip_prop_list. Its five fields use the same names,
    /// types and tags 1 to 5 as that request's own top-level fields, so the request can carry one
    /// entry in its own fields and more through the list.
    /// </summary>
    public CSDepositEquipParam() {}
    
    /// <summary>
    /// _prop = null matches DefaultValue(null), so an unset prop is omitted and reads back as null.
    /// </summary>
    private Prop _prop = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"prop", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Prop prop
    {
      get { return _prop; }
      set { _prop = value; }
    }
    private int _equip_position;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"equip_position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int equip_position
    {
      get { return _equip_position; }
      set { _equip_position = value; }
    }
    /// <summary>
    /// bag_id and order are ulong varints with default 0, so an id of 0 is indistinguishable from
    /// an unset one after decoding.
    /// </summary>
    private ulong _bag_id = default(ulong);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"bag_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong bag_id
    {
      get { return _bag_id; }
      set { _bag_id = value; }
    }
    /// <summary>
    /// mode_id is a uint, written like team_id as an unsigned varint and omitted at 0.
    /// </summary>
    private uint _mode_id = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"mode_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint mode_id
    {
      get { return _mode_id; }
      set { _mode_id = value; }
    }
    private ulong _order = default(ulong);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong order
    {
      get { return _order; }
      set { _order = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSDepositEquipPropReq")]
  public partial class CSDepositEquipPropReq : global::ProtoBuf.IExtensible
  {
    public CSDepositEquipPropReq() {}
    
    /// <summary>
    /// The first five members repeat CSDepositEquipParam field for field, including the null prop
    /// and the zero defaults.
    /// </summary>
    private Prop _prop = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"prop", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Prop prop
    {
      get { return _prop; }
      set { _prop = value; }
    }
    private int _equip_position;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"equip_position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int equip_position
    {
      get { return _equip_position; }
      set { _equip_position = value; }
    }
    private ulong _bag_id = default(ulong);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"bag_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong bag_id
    {
      get { return _bag_id; }
      set { _bag_id = value; }
    }
    private uint _mode_id = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"mode_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint mode_id
    {
      get { return _mode_id; }
      set { _mode_id = value; }
    }
    private ulong _order = default(ulong);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong order
    {
      get { return _order; }
      set { _order = value; }
    }
    /// <summary>
    /// Repeated nested messages at tag 6: each CSDepositEquipParam is written as its own
    /// length-prefixed entry, and decoded entries are appended to this list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<CSDepositEquipParam> _equip_prop_list = new global::System.Collections.Generic.List<CSDepositEquipParam>();
    [global::ProtoBuf.ProtoMember(6, Name=@"equip_prop_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CSDepositEquipParam> equip_prop_list
    {
      get { return _equip_prop_list; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSDepositEquipPropRes")]
  public partial class CSDepositEquipPropRes : global::ProtoBuf.IExtensible
  {
    public CSDepositEquipPropRes() {}
    
    private int _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// preparations and prop_list are readonly repeated nested messages. An empty reply leaves both
    /// as empty lists, never null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PreWarPreparation> _preparations = new global::System.Collections.Generic.List<PreWarPreparation>();
    [global::ProtoBuf.ProtoMember(2, Name=@"preparations", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PreWarPreparation> preparations
    {
      get { return _preparations; }
    }
  
    private readonly global::System.Collections.Generic.List<Prop> _prop_list = new global::System.Collections.Generic.List<Prop>();
    [global::ProtoBuf.ProtoMember(3, Name=@"prop_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Prop> prop_list
    {
      get { return _prop_list; }
    }
  
    /// <summary>
    /// has_hero_weapon is an int flag; 0 is omitted, so only a non-zero value reaches the receiver.
    /// </summary>
    private int _has_hero_weapon;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"has_hero_weapon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int has_hero_weapon
    {
      get { return _has_hero_weapon; }
      set { _has_hero_weapon = value; }
    }
    private uint _suit_id;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"suit_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint suit_id
    {
      get { return _suit_id; }
      set { _suit_id = value; }
    }
    /// <summary>
    /// _is_warm has no initializer, so it starts false, matching its DefaultValue; false is
    /// therefore never written.
    /// </summary>
    private bool _is_warm;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"is_warm", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool is_warm
    {
      get { return _is_warm; }
      set { _is_warm = value; }
    }
    private ulong _role_id;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong role_id
    {
      get { return _role_id; }
      set { _role_id = value; }
    }
    /// <summary>
    /// Tag 10 is declared ahead of tags 8, 9, 11 and 12. Tags 1 to 12 are each used once in this
    /// class, and the tag numbers, not the order of the properties, identify the fields.
    /// </summary>
    private SurvivalPlayerInfo _survival_info;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"survival_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SurvivalPlayerInfo survival_info
    {
      get { return _survival_info; }
      set { _survival_info = value; }
    }
    /// <summary>
    /// ladder_medal and head_frame are ulong varints with default 0, so 0 is not sent for either.
    /// </summary>
    private ulong _ladder_medal;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"ladder_medal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong ladder_medal
    {
      get { return _ladder_medal; }
      set { _ladder_medal = value; }
    }
    /// <summary>
    /// The two has_forbid_..._warm_prop members are int flags at tags 9 and 11 that follow the same
    /// omit-on-zero rule.
    /// </summary>
    private int _has_forbid_pvp_warm_prop;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"has_forbid_pvp_warm_prop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int has_forbid_pvp_warm_prop
    {
      get { return _has_forbid_pvp_warm_prop; }
      set { _has_forbid_pvp_warm_prop = value; }
    }
    private int _has_forbid_h1z1_warm_prop;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"has_forbid_h1z1_warm_prop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int has_forbid_h1z1_warm_prop
    {
      get { return _has_forbid_h1z1_warm_prop; }
      set { _has_forbid_h1z1_warm_prop = value; }
    }
    private ulong _head_frame;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"head_frame", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong head_frame
    {
      get { return _head_frame; }
      set { _head_frame = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSDepositEquipWeaponReq")]
  public partial class CSDepositEquipWeaponReq : global::ProtoBuf.IExtensible
  {
    public CSDepositEquipWeaponReq() {}
    
    /// <summary>
    /// action_type is the only IsRequired member of any request in these contracts, so it is
    /// written even when 0.
    /// </summary>
    private int _action_type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"action_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int action_type
    {
      get { return _action_type; }
      set { _action_type = value; }
    }
    /// <summary>
    /// prop_weapon and prop_skin are independent nested Prop fields at tags 2 and 3. Either or both
    /// may be null and then take no bytes.
    /// </summary>
    private Prop _prop_weapon;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"prop_weapon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Prop prop_weapon
    {
      get { return _prop_weapon; }
      set { _prop_weapon = value; }
    }
    private Prop _prop_skin;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"prop_skin", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Prop prop_skin
    {
      get { return _prop_skin; }
      set { _prop_skin = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSDepositEquipWeaponRes")]
  public partial class CSDepositEquipWeaponRes : global::ProtoBuf.IExtensible
  {
    public CSDepositEquipWeaponRes() {}
    
    private int _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// change_prop_list is the reply's only collection. Like the other repeated members it is
    /// readonly, never null, and appended to when decoded.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Prop> _change_prop_list = new global::System.Collections.Generic.List<Prop>();
    [global::ProtoBuf.ProtoMember(2, Name=@"change_prop_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Prop> change_prop_list
    {
      get { return _change_prop_list; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
