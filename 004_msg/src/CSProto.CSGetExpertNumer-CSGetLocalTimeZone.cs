/*
 * Defines protobuf-net message contracts for request and response pairs: each Req class is
 * serialized by one side, and the matching Res class carries back an int result plus its payload.
 * Optional scalar fields keep a nullable backing field, so an unset value differs internally from
 * a set one, while the public getter substitutes the declared default. Repeated fields are
 * read-only lists that the serializer fills in place. Every class implements IExtensible and keeps
 * a lazily created extension object, so fields with tags it does not declare survive a decode and
 * a re-encode.
 */
using ProtoBuf;
using System.Collections.Generic;
namespace msg{
/// <summary>
/// Both fields are optional. A sender that never assigns them leaves both backing fields null, and
/// the receiver's getters then yield 0.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSGetExpertNumerReq")]
  public class CSGetExpertNumerReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Tag 1 identifies this field on the wire, and the property name does not, so the number must
    /// match the peer's schema. TwosComplement is a plain varint, so a negative game_type costs ten
    /// bytes while small positives cost one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"game_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int game_type
    {
      // Falls back to 0 when the backing field is null, so through this property an absent field
      // and an explicit 0 look the same.
      get { return _game_type ?? default(int);}
      set { _game_type = value; }
    }
    /// <summary>
    /// Stays null until the setter runs or a decoded message carries tag 1. Assigning any value,
    /// including 0, makes it non-null.
    /// </summary>
    private int? _game_type;

    /// <summary>
    /// A uint with TwosComplement is written as an unsigned varint, so every value up to
    /// uint.MaxValue fits. The DefaultValue of 0 lets the serializer omit an explicit 0, which the
    /// receiver reads back as 0 anyway.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint map_id
    {
      get { return _map_id ?? default(uint);}
      set { _map_id = value; }
    }
    private uint? _map_id;
    /// <summary>
    /// Holds data for tags this class does not declare. It stays null until GetExtensionObject is
    /// called with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// protobuf-net calls this explicit interface member. Passing the field by ref lets the library
    /// create and store the extension object on first need, and later calls reuse that same
    /// instance.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
/// <summary>
/// Response counterpart to CSGetExpertNumerReq. It pairs a required result with a repeated list of
/// ExpertNumer entries.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSGetExpertNumerRes")]
  public class CSGetExpertNumerRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Required and backed by a plain int with no nullable wrapper, so there is no unset state: a
    /// fresh instance reports 0 and the value is written on every serialize.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = "result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private int _result;
    /// <summary>
    /// Readonly and created with the instance, so expert_numers is never null. Callers fill it with
    /// Add, because there is no setter. On decode, protobuf-net appends the items to this same
    /// list.
    /// </summary>
    private readonly List<msg.ExpertNumer> _expert_numers = new List<msg.ExpertNumer>();
    /// <summary>
    /// Repeated field at tag 2. An empty list writes nothing, and the receiver then sees an empty
    /// list, not null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name="expert_numers", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<msg.ExpertNumer> expert_numers
    {
      get { return _expert_numers; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
/// <summary>
/// Declares no members, so serializing a fresh instance produces zero bytes. Only extension data,
/// if any is present, would add to the payload.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSGetExpertPointReq")]
  public class CSGetExpertPointReq : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSGetExpertPointRes")]
  public class CSGetExpertPointRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Required result at tag 1, written on every serialize even when it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = "result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private int _result;

    /// <summary>
    /// Optional at tag 2. When it is absent the getter returns 0, and an explicit 0 is not written
    /// because it equals the DefaultValue.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"expert_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int expert_point
    {
      get { return _expert_point ?? default(int);}
      set { _expert_point = value; }
    }
    private int? _expert_point;
    /// <summary>
    /// Repeated ExpertInfo entries at tag 3. The list instance is fixed for the life of the
    /// message, so it is cleared or appended to and never replaced.
    /// </summary>
    private readonly List<msg.ExpertInfo> _expert_info = new List<msg.ExpertInfo>();
    [global::ProtoBuf.ProtoMember(3, Name="expert_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<msg.ExpertInfo> expert_info
    {
      get { return _expert_info; }
    }

    /// <summary>
    /// Unsigned optional at tag 4 that reads 0 when absent. Because it is a uint, a negative count
    /// cannot be represented.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"today_diamond_buy_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint today_diamond_buy_times
    {
      get { return _today_diamond_buy_times ?? default(uint);}
      set { _today_diamond_buy_times = value; }
    }
    private uint? _today_diamond_buy_times;
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
/// <summary>
/// Empty request contract, with no declared fields.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSGetForbidWeaponCfgReq")]
  public class CSGetForbidWeaponCfgReq : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
/// <summary>
/// Response holding a required result and a repeated list of CSForbidWeaponDesc at tag 2.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSGetForbidWeaponCfgRes")]
  public class CSGetForbidWeaponCfgRes : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = "result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private int _result;
    /// <summary>
    /// Allocated once per instance. Decoding into an instance that already has items appends to
    /// them rather than replacing them.
    /// </summary>
    private readonly List<msg.CSForbidWeaponDesc> _forbid_weapon_desc = new List<msg.CSForbidWeaponDesc>();
    [global::ProtoBuf.ProtoMember(2, Name="forbid_weapon_desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<msg.CSForbidWeaponDesc> forbid_weapon_desc
    {
      get { return _forbid_weapon_desc; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
/// <summary>
/// Empty request contract. Its whole encoded form is whatever extension data it carries, which is
/// nothing for a new instance.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSGetFreeZombieCfgReq")]
  public class CSGetFreeZombieCfgReq : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
/// <summary>
/// Response holding a required result and a repeated CSFreeZombieDesc list at tag 2.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSGetFreeZombieCfgRes")]
  public class CSGetFreeZombieCfgRes : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = "result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private int _result;
    /// <summary>
    /// Never null. An empty list means the message had no tag 2 entries.
    /// </summary>
    private readonly List<msg.CSFreeZombieDesc> _freezombie_list = new List<msg.CSFreeZombieDesc>();
    [global::ProtoBuf.ProtoMember(2, Name="freezombie_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<msg.CSFreeZombieDesc> freezombie_list
    {
      get { return _freezombie_list; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
/// <summary>
/// Paged request with nine optional int and uint fields at tags 1 to 9. Each field keeps its own
/// nullable backing field, so setting one never affects another.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSGetFriendListReq")]
  public class CSGetFriendListReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Zero-based or one-based paging cannot be told from this contract. Unset reads 0, and an
    /// explicit 0 is omitted on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"page_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int page_index
    {
      get { return _page_index ?? default(int);}
      set { _page_index = value; }
    }
    private int? _page_index;

    /// <summary>
    /// Unlike the other optional fields here, this one falls back to 10. Example: setting 25 writes
    /// tag 2 with 25; setting 10 writes nothing for tag 2, and the receiver's getter still yields
    /// 10; leaving it unset also yields 10.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"page_friend_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(10)]
    public int page_friend_count
    {
      // The 10 here must stay equal to the DefaultValue above. If they differed, an explicit value
      // that matched the attribute would be dropped on send, and the receiver would read the
      // getter's different fallback instead.
      get { return _page_friend_count ?? 10;}
      set { _page_friend_count = value; }
    }
    private int? _page_friend_count;

    /// <summary>
    /// Unsigned optional at tag 3. CSGetFriendListRes declares a serial_id of the same type at tag
    /// 6.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"serial_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint serial_id
    {
      get { return _serial_id ?? default(uint);}
      set { _serial_id = value; }
    }
    private uint? _serial_id;

    /// <summary>
    /// The next five fields are int-typed, so any int value round-trips, not just 0 and 1. Each
    /// reads 0 when unset, and an explicit 0 is not sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"need_game_stat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int need_game_stat
    {
      get { return _need_game_stat ?? default(int);}
      set { _need_game_stat = value; }
    }
    private int? _need_game_stat;

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ignore_cache", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ignore_cache
    {
      get { return _ignore_cache ?? default(int);}
      set { _ignore_cache = value; }
    }
    private int? _ignore_cache;

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"is_mini_demand", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int is_mini_demand
    {
      get { return _is_mini_demand ?? default(int);}
      set { _is_mini_demand = value; }
    }
    private int? _is_mini_demand;

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"is_mini_info", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int is_mini_info
    {
      get { return _is_mini_info ?? default(int);}
      set { _is_mini_info = value; }
    }
    private int? _is_mini_info;

    /// <summary>
    /// Tag 8. It behaves like the other optional ints: 0 when absent, and 0 is not sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"client_req_source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int client_req_source
    {
      get { return _client_req_source ?? default(int);}
      set { _client_req_source = value; }
    }
    private int? _client_req_source;

    /// <summary>
    /// Tag 9, the last declared field in this request. A new field needs a number not already used
    /// in this class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"is_self_click", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int is_self_click
    {
      get { return _is_self_click ?? default(int);}
      set { _is_self_click = value; }
    }
    private int? _is_self_click;
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
/// <summary>
/// Response to CSGetFriendListReq. The paging fields are optional, beside a required result and a
/// repeated friend_list.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSGetFriendListRes")]
  public class CSGetFriendListRes : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = "result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private int _result;

    /// <summary>
    /// Optional at tag 2, reading 0 when absent. The getter alone cannot show whether the sender
    /// omitted it or sent 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"total_page", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int total_page
    {
      get { return _total_page ?? default(int);}
      set { _total_page = value; }
    }
    private int? _total_page;

    /// <summary>
    /// Tag 3 here, while the same field sits at tag 1 in the request. Field numbers are scoped to
    /// each message, so the two never clash.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"page_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int page_index
    {
      get { return _page_index ?? default(int);}
      set { _page_index = value; }
    }
    private int? _page_index;

    /// <summary>
    /// Uses the same fallback of 10 as the request, in both the getter and the attribute. An
    /// explicit 10 is therefore omitted and still reads 10.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"page_friend_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(10)]
    public int page_friend_count
    {
      get { return _page_friend_count ?? 10;}
      set { _page_friend_count = value; }
    }
    private int? _page_friend_count;
    /// <summary>
    /// FriendInfo entries at tag 5. The list is never null, so a reply with no entries yields Count
    /// 0.
    /// </summary>
    private readonly List<msg.FriendInfo> _friend_list = new List<msg.FriendInfo>();
    [global::ProtoBuf.ProtoMember(5, Name="friend_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<msg.FriendInfo> friend_list
    {
      get { return _friend_list; }
    }

    /// <summary>
    /// Tag 6 here, against tag 3 in the request. Code that copies it from the request must go
    /// through the properties, not the wire numbers.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"serial_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint serial_id
    {
      get { return _serial_id ?? default(uint);}
      set { _serial_id = value; }
    }
    private uint? _serial_id;
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
/// <summary>
/// Empty request contract.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSGetFriendNewsReq")]
  public class CSGetFriendNewsReq : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
/// <summary>
/// Response holding a required result and repeated SNSNewsInfo entries at tag 2.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSGetFriendNewsRes")]
  public class CSGetFriendNewsRes : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = "result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private int _result;
    /// <summary>
    /// Created with the instance and readonly, so callers add entries and cannot swap in another
    /// list.
    /// </summary>
    private readonly List<msg.SNSNewsInfo> _news_info = new List<msg.SNSNewsInfo>();
    [global::ProtoBuf.ProtoMember(2, Name="news_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<msg.SNSNewsInfo> news_info
    {
      get { return _news_info; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
/// <summary>
/// Paged request with only two optional fields. Its page size falls back to 20, not the 10 used by
/// CSGetFriendListReq.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSGetFriendsReq")]
  public class CSGetFriendsReq : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"page_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int page_index
    {
      get { return _page_index ?? default(int);}
      set { _page_index = value; }
    }
    private int? _page_index;

    /// <summary>
    /// The DefaultValue and the getter fallback are both 20. An explicit 20 is omitted on the wire,
    /// and the receiver still reads 20.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"page_friend_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(20)]
    public int page_friend_count
    {
      // Keep this 20 in step with the attribute above, for the same reason as in
      // CSGetFriendListReq.
      get { return _page_friend_count ?? 20;}
      set { _page_friend_count = value; }
    }
    private int? _page_friend_count;
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
/// <summary>
/// Response to CSGetFriendsReq. Its tag layout differs from CSGetFriendListRes: the list is at tag
/// 2 and the paging fields follow at tags 3 to 5.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSGetFriendsRes")]
  public class CSGetFriendsRes : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = "result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private int _result;
    /// <summary>
    /// Holds CSFriend items, a different element type from the FriendInfo used in
    /// CSGetFriendListRes.
    /// </summary>
    private readonly List<msg.CSFriend> _friend_list = new List<msg.CSFriend>();
    [global::ProtoBuf.ProtoMember(2, Name="friend_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<msg.CSFriend> friend_list
    {
      get { return _friend_list; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"page_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int page_index
    {
      get { return _page_index ?? default(int);}
      set { _page_index = value; }
    }
    private int? _page_index;

    /// <summary>
    /// Falls back to 20, matching the request's attribute and getter pair.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"page_friend_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(20)]
    public int page_friend_count
    {
      get { return _page_friend_count ?? 20;}
      set { _page_friend_count = value; }
    }
    private int? _page_friend_count;

    /// <summary>
    /// Optional at tag 5, reading 0 when absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"total_page", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int total_page
    {
      get { return _total_page ?? default(int);}
      set { _total_page = value; }
    }
    private int? _total_page;
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
/// <summary>
/// Empty request contract.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSGetH1Z1OpeningHourCfgReq")]
  public class CSGetH1Z1OpeningHourCfgReq : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
/// <summary>
/// Declared tags are 1, 2, 5, 6, 7, 9, 11, 15 and 16. protobuf-net matches fields by number only,
/// so these exact numbers must be kept, and a new field should take a number not in this set.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSGetH1Z1OpeningHourCfgRes")]
  public class CSGetH1Z1OpeningHourCfgRes : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = "result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private int _result;
    /// <summary>
    /// Repeated GameOpeningHour entries at tag 2. The list is never null.
    /// </summary>
    private readonly List<msg.GameOpeningHour> _game_opening_hours = new List<msg.GameOpeningHour>();
    [global::ProtoBuf.ProtoMember(2, Name="game_opening_hours", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<msg.GameOpeningHour> game_opening_hours
    {
      get { return _game_opening_hours; }
    }

    /// <summary>
    /// Falls back to 1200 in both the getter and the attribute. An unset field and an explicit 1200
    /// both arrive as 1200, and the explicit value is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"req_interval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(1200)]
    public int req_interval
    {
      get { return _req_interval ?? 1200;}
      set { _req_interval = value; }
    }
    private int? _req_interval;

    /// <summary>
    /// A ulong written as an unsigned varint. Unset reads 0, and an explicit 0 is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"season_start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong season_start_time
    {
      get { return _season_start_time ?? default(ulong);}
      set { _season_start_time = value; }
    }
    private ulong? _season_start_time;

    /// <summary>
    /// Same encoding and fallback as season_start_time. Nothing in this class checks how the two
    /// values order against each other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"season_end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong season_end_time
    {
      get { return _season_end_time ?? default(ulong);}
      set { _season_end_time = value; }
    }
    private ulong? _season_end_time;

    /// <summary>
    /// Raw bytes, not a string, so any text encoding is left to the code that reads it. The getter
    /// has no fallback and returns null when the field is absent, so callers must check for null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"season_tips", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] season_tips
    {
      get { return _season_tips;}
      set { _season_tips = value; }
    }
    private byte[] _season_tips;

    /// <summary>
    /// Optional int at tag 11, reading 0 when absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"season_no", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int season_no
    {
      get { return _season_no ?? default(int);}
      set { _season_no = value; }
    }
    private int? _season_no;

    /// <summary>
    /// byte[] at tag 15. It is null when absent, and a null value is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"season_logo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] season_logo
    {
      get { return _season_logo;}
      set { _season_logo = value; }
    }
    private byte[] _season_logo;

    /// <summary>
    /// byte[] at tag 16, with the same null rules as season_logo and season_tips.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"season_background", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] season_background
    {
      get { return _season_background;}
      set { _season_background = value; }
    }
    private byte[] _season_background;
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
/// <summary>
/// A single optional map_id, typed int here while CSGetExpertNumerReq types its map_id as uint.
/// Negative values therefore fit here but cost ten bytes on the wire.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSGetHomeInfoReq")]
  public class CSGetHomeInfoReq : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int map_id
    {
      get { return _map_id ?? default(int);}
      set { _map_id = value; }
    }
    private int? _map_id;
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
/// <summary>
/// Unlike most responses in this group, result is optional here. A reply without tag 1 still reads
/// 0, so a missing code and a code of 0 cannot be told apart.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSGetHomeInfoRes")]
  public class CSGetHomeInfoRes : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result ?? default(int);}
      set { _result = value; }
    }
    private int? _result;

    /// <summary>
    /// Optional int at tag 2, reading 0 when absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int map_id
    {
      get { return _map_id ?? default(int);}
      set { _map_id = value; }
    }
    private int? _map_id;

    /// <summary>
    /// Nested HomeData message at tag 3. It is null when absent, so callers check for null before
    /// reading its members.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"home_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public msg.HomeData home_data
    {
      get { return _home_data;}
      set { _home_data = value; }
    }
    /// <summary>
    /// Holds a reference. Assigning an instance shares it rather than copying it, so later changes
    /// to that object show up in this message.
    /// </summary>
    private msg.HomeData _home_data;
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
/// <summary>
/// Empty request contract.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSGetImageUploadConfigReq")]
  public class CSGetImageUploadConfigReq : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
/// <summary>
/// Response holding a required result and two optional byte arrays.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSGetImageUploadConfigRes")]
  public class CSGetImageUploadConfigRes : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = "result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private int _result;

    /// <summary>
    /// Raw bytes at tag 2, null when absent. Any conversion to text is left to the reader.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"upload_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] upload_url
    {
      get { return _upload_url;}
      set { _upload_url = value; }
    }
    private byte[] _upload_url;

    /// <summary>
    /// Raw bytes at tag 3, with the same null handling as upload_url.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"appkey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] appkey
    {
      get { return _appkey;}
      set { _appkey = value; }
    }
    private byte[] _appkey;
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
/// <summary>
/// Empty request contract.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSGetLobbyEntryCfgReq")]
  public class CSGetLobbyEntryCfgReq : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
/// <summary>
/// Another response with an optional result. An absent tag 1 reads 0.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSGetLobbyEntryCfgRes")]
  public class CSGetLobbyEntryCfgRes : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result ?? default(int);}
      set { _result = value; }
    }
    private int? _result;
    /// <summary>
    /// Repeated LobbyEntryAttr entries at tag 2. The list is never null, even when result is
    /// absent.
    /// </summary>
    private readonly List<msg.LobbyEntryAttr> _lobby_entry_list = new List<msg.LobbyEntryAttr>();
    [global::ProtoBuf.ProtoMember(2, Name="lobby_entry_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<msg.LobbyEntryAttr> lobby_entry_list
    {
      get { return _lobby_entry_list; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
/// <summary>
/// Empty request contract.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSGetLocalTimeZoneReq")]
  public class CSGetLocalTimeZoneReq : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
/// <summary>
/// Both fields are required, so a serialized instance always carries both tags, even when a value
/// is 0.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSGetLocalTimeZoneRes")]
  public class CSGetLocalTimeZoneRes : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = "result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private int _result;

    /// <summary>
    /// A signed int with TwosComplement, so negative values round-trip but take ten bytes each,
    /// while small positive values take one to three bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = "timezone_seconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int timezone_seconds
    {
      get { return _timezone_seconds; }
      set { _timezone_seconds = value; }
    }
    private int _timezone_seconds;
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
