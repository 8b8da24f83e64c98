/*
 * Defines six protobuf-net message types: balance-and-change records, award counts, partner tasks
 * and partners, distribution entries, exchange counters and attribute levels. Each is a set of
 * properties over private fields with no logic, plus an extension object that keeps unrecognised
 * tags. Optional scalars with a zero DefaultValue are left out when zero. Lists are get-only and
 * filled by appending. The Develop fields are marked required and are written even when zero. None
 * of the types refers to another; the only outside types they name are their list element types.
 */
namespace msg {
  /// <summary>
  /// Pairs each long running total with an int change. Gold uses tags 1 and 2, the prop list uses
  /// tag 3, and the weapon, lucky, clan, ladder, power and recharge pairs use tags 4 to 15. The
  /// class stores both halves of each pair separately and never derives one from the other.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DepositChangeData")]
  public class DepositChangeData : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Under TwosComplement, a negative balance such as -5 is written as a ten-byte varint, while a
    /// positive balance below 128 takes one byte.
    /// </summary>
    private long _gold_balance;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gold_balance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long gold_balance
    {
      get { return _gold_balance; }
      set { _gold_balance = value; }
    }
    private int _gold_delta;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"gold_delta", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gold_delta
    {
      get { return _gold_delta; }
      set { _gold_delta = value; }
    }
  
    /// <summary>
    /// Get-only and created with the object, so deserializing into an existing instance appends
    /// props after the ones already there. An empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<msg.Prop> _change_prop_list = new global::System.Collections.Generic.List<msg.Prop>();
    [global::ProtoBuf.ProtoMember(3, Name=@"change_prop_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<msg.Prop> change_prop_list
    {
      get { return _change_prop_list; }
    }
  
    private long _weapon_point;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"weapon_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long weapon_point
    {
      get { return _weapon_point; }
      set { _weapon_point = value; }
    }
    /// <summary>
    /// The delta fields are int while the balances are long, so a single change is limited to
    /// -2,147,483,648 through 2,147,483,647 even when the balance is larger.
    /// </summary>
    private int _weapon_point_delta;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"weapon_point_delta", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int weapon_point_delta
    {
      get { return _weapon_point_delta; }
      set { _weapon_point_delta = value; }
    }
    private long _lucky_point;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"lucky_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lucky_point
    {
      get { return _lucky_point; }
      set { _lucky_point = value; }
    }
    private int _lucky_point_delta;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"lucky_point_delta", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lucky_point_delta
    {
      get { return _lucky_point_delta; }
      set { _lucky_point_delta = value; }
    }
    private long _clan_point;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"clan_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long clan_point
    {
      get { return _clan_point; }
      set { _clan_point = value; }
    }
    private int _clan_point_delta;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"clan_point_delta", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int clan_point_delta
    {
      get { return _clan_point_delta; }
      set { _clan_point_delta = value; }
    }
    private long _ladder_point;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"ladder_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long ladder_point
    {
      get { return _ladder_point; }
      set { _ladder_point = value; }
    }
    private int _ladder_point_delta;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"ladder_point_delta", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ladder_point_delta
    {
      get { return _ladder_point_delta; }
      set { _ladder_point_delta = value; }
    }
    private long _power_point;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"power_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long power_point
    {
      get { return _power_point; }
      set { _power_point = value; }
    }
    private int _power_point_delta;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"power_point_delta", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int power_point_delta
    {
      get { return _power_point_delta; }
      set { _power_point_delta = value; }
    }
    private long _recharge_point;
    /// <summary>
    /// recharge_point and recharge_point_delta hold tags 14 and 15, the last tags whose key fits in
    /// one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"recharge_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long recharge_point
    {
      get { return _recharge_point; }
      set { _recharge_point = value; }
    }
    private int _recharge_point_delta;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"recharge_point_delta", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int recharge_point_delta
    {
      get { return _recharge_point_delta; }
      set { _recharge_point_delta = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Stores a count per award type and id, with last_set_time alongside. The class enforces no
  /// limit and does not compare get_cnt against anything.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DBAwardLimit")]
  public class DBAwardLimit : global::ProtoBuf.IExtensible
  {
    private int _award_type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"award_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int award_type
    {
      get { return _award_type; }
      set { _award_type = value; }
    }
    private ulong _award_id;
    /// <summary>
    /// An award_id of 0 is not written, so it reads back the same as a missing id.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"award_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong award_id
    {
      get { return _award_id; }
      set { _award_id = value; }
    }
    private int _get_cnt;
    /// <summary>
    /// An int count: nothing here keeps it non-negative or resets it when last_set_time changes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"get_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int get_cnt
    {
      get { return _get_cnt; }
      set { _get_cnt = value; }
    }
    private ulong _last_set_time;
    /// <summary>
    /// A ulong written as a varint of up to ten bytes; zero is treated as absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"last_set_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong last_set_time
    {
      get { return _last_set_time; }
      set { _last_set_time = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Groups a uint refresh time with two get-only lists. The class never clears the lists when
  /// last_refresh_time changes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DBPartnerData")]
  public class DBPartnerData : global::ProtoBuf.IExtensible
  {
    private uint _last_refresh_time;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"last_refresh_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint last_refresh_time
    {
      get { return _last_refresh_time; }
      set { _last_refresh_time = value; }
    }
  
    /// <summary>
    /// Both lists are repeated fields, so each element is written under its own tag (2 or 3).
    /// Reading into a reused instance adds to what is already there.
    /// </summary>
    private readonly global::System.Collections.Generic.List<msg.TaskInfo> _task_list = new global::System.Collections.Generic.List<msg.TaskInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"task_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<msg.TaskInfo> task_list
    {
      get { return _task_list; }
    }
  
    private readonly global::System.Collections.Generic.List<msg.PartnerInfo> _partner_list = new global::System.Collections.Generic.List<msg.PartnerInfo>();
    [global::ProtoBuf.ProtoMember(3, Name=@"partner_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<msg.PartnerInfo> partner_list
    {
      get { return _partner_list; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Holds only a repeated list at tag 1. An instance with an empty list and no kept unknown fields
  /// serializes to zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DBPlayerDistribute")]
  public class DBPlayerDistribute : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<msg.PlayerDistributeInfo> _infos = new global::System.Collections.Generic.List<msg.PlayerDistributeInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<msg.PlayerDistributeInfo> infos
    {
      get { return _infos; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The Name strings keep the PascalCase form, so these exact names appear in the schema. The tags
  /// are GroupID 1, LastResetTime 2, RuleID 3 and ExchangeCnt 4, so declaration order differs from
  /// tag order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DBActvExchangeInfo")]
  public class DBActvExchangeInfo : global::ProtoBuf.IExtensible
  {
    private int _GroupID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"GroupID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int GroupID
    {
      get { return _GroupID; }
      set { _GroupID = value; }
    }

    private int _RuleID;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"RuleID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int RuleID
    {
      get { return _RuleID; }
      set { _RuleID = value; }
    }

    private uint _LastResetTime;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"LastResetTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint LastResetTime
    {
      get { return _LastResetTime; }
      set { _LastResetTime = value; }
    }

    private int _ExchangeCnt;
    /// <summary>
    /// An int count with no bounds check; nothing here resets it when LastResetTime changes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ExchangeCnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ExchangeCnt
    {
      get { return _ExchangeCnt; }
      set { _ExchangeCnt = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Every field here has IsRequired = true and no DefaultValue, so each is written even when zero.
  /// A fresh Develop with all three values at 0 still produces three one-byte keys each followed by
  /// a one-byte zero, six bytes in all.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Develop")]
  public class Develop : global::ProtoBuf.IExtensible
  {
    private uint _develop_type;
    /// <summary>
    /// uint varint: values up to 127 take one byte, and values up to 16,383 take two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"develop_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint develop_type
    {
      get { return _develop_type; }
      set { _develop_type = value; }
    }
    private uint _attr_type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"attr_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint attr_type
    {
      get { return _attr_type; }
      set { _attr_type = value; }
    }
    private uint _level;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint level
    {
      get { return _level; }
      set { _level = value; }
    }
    /// <summary>
    /// Like the other types, unknown tags read from a message are kept here and written back out on
    /// the next serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
