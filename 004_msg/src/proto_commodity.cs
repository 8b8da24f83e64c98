/*
 * Defines five protobuf-net message contracts. Commodity is a large record of mostly optional
 * numbers, flags and byte arrays. CommodityChange wraps one Commodity together with a coupon id
 * and count. CommodityParam, CommodityTimePrice and CommonAttrNumer are small records. Every class
 * is a property bag over private fields, and the ProtoMember tags, encodings and DefaultValue
 * attributes decide which bytes reach the wire and what a missing tag becomes. On reading,
 * protobuf-net calls the parameterless constructor so the field initializers set the defaults,
 * then overwrites each field whose tag arrives. The only ordering rule is that required fields
 * should be set before serializing.
 */
namespace msg
{
  /// <summary>
  /// The contract Name is the message name protobuf-net reports. The wire itself carries only tag
  /// numbers, so renaming a C# property leaves the bytes unchanged, while changing a tag number
  /// breaks compatibility with any peer using the old number.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Commodity")]
  public class Commodity : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net uses this constructor when deserializing. The field initializers run first,
    /// including is_show_expire_time = true, and wire values then overwrite only the fields whose
    /// tags are present.
    /// </summary>
    public Commodity() {}
    
    /// <summary>
    /// Required fields carry no DefaultValue, so a zero is still emitted: id = 0 becomes the key
    /// byte 8 (tag 1 shifted left three bits, varint wire type 0) followed by a single 0 byte.
    /// </summary>
    private int _id;
    /// <summary>
    /// Required: always written, and a message without tag 1 fails to deserialize.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private ulong _prop_id;
    /// <summary>
    /// As a ulong with TwosComplement, prop_id is a plain varint: values up to 127 take one byte,
    /// and the largest ulong takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"prop_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong prop_id
    {
      get { return _prop_id; }
      set { _prop_id = value; }
    }
    /// <summary>
    /// A negative num is sign-extended to 64 bits before varint encoding, so num = -1 costs ten
    /// bytes while num = 300 costs two.
    /// </summary>
    private int _num;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int num
    {
      get { return _num; }
      set { _num = value; }
    }
    /// <summary>
    /// Optional ints pair a 0 initializer with DefaultValue(0), and protobuf-net skips any field
    /// equal to that default. As a result, a receiver cannot tell aging_type = 0 from an absent tag
    /// 4, and both read back as 0.
    /// </summary>
    private int _aging_type = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"aging_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int aging_type
    {
      get { return _aging_type; }
      set { _aging_type = value; }
    }
    /// <summary>
    /// duration_time follows the same rule as aging_type: a 0 is never sent, and any other value,
    /// negative ones included, is written as a varint under tag 5.
    /// </summary>
    private int _duration_time = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"duration_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int duration_time
    {
      get { return _duration_time; }
      set { _duration_time = value; }
    }
    private int _type = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// Tag 24 sits between tags 6 and 7 in the source, but protobuf-net writes fields in tag order,
    /// so this placement does not change the output. Tags from 16 up need a two-byte field key; for
    /// tag 24 the key is 24 × 8 = 192, which is above the one-byte limit of 127.
    /// </summary>
    private int _sub_type = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"sub_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sub_type
    {
      get { return _sub_type; }
      set { _sub_type = value; }
    }
    /// <summary>
    /// vip_level and svip_level (tag 41) are separate fields with no link in this class; setting
    /// one leaves the other untouched.
    /// </summary>
    private int _vip_level = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"vip_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int vip_level
    {
      get { return _vip_level; }
      set { _vip_level = value; }
    }
    private int _rank = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rank
    {
      get { return _rank; }
      set { _rank = value; }
    }
    /// <summary>
    /// Bools encode as a varint 0 or 1. With DefaultValue(false), only true is written, as key 72
    /// (9 × 8) followed by the byte 1.
    /// </summary>
    private bool _hot = default(bool);
    [global::System.ComponentModel.DefaultValue(default(bool))]
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"hot", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool hot
    {
      get { return _hot; }
      set { _hot = value; }
    }
    /// <summary>
    /// Tag 40 is declared out of numeric order like sub_type. Its key, 320, takes two bytes.
    /// </summary>
    private int _redemptionjump = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"redemptionjump", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int redemptionjump
    {
      get { return _redemptionjump; }
      set { _redemptionjump = value; }
    }
    private bool _recommended = default(bool);
    [global::System.ComponentModel.DefaultValue(default(bool))]
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"recommended", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool recommended
    {
      get { return _recommended; }
      set { _recommended = value; }
    }
    /// <summary>
    /// position is an ordinary optional int; a value of 0 and an absent tag 11 both read back as 0.
    /// </summary>
    private int _position = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int position
    {
      get { return _position; }
      set { _position = value; }
    }
    /// <summary>
    /// currency_type and price travel as two independent varints. Nothing here checks a price
    /// against its currency, and a price of 0 is simply omitted.
    /// </summary>
    private int _currency_type = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"currency_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int currency_type
    {
      get { return _currency_type; }
      set { _currency_type = value; }
    }
    private int _price = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int price
    {
      get { return _price; }
      set { _price = value; }
    }
    /// <summary>
    /// discount_price is stored beside price with no check between the two, so it may be larger,
    /// smaller or 0; only a nonzero value reaches the wire under tag 20.
    /// </summary>
    private int _discount_price = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"discount_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int discount_price
    {
      get { return _discount_price; }
      set { _discount_price = value; }
    }
    /// <summary>
    /// uint fields are plain varints in the range 0 to 4294967295, taking at most five bytes. A 0
    /// is not sent, so an unset start time and an explicit 0 are indistinguishable after a round
    /// trip.
    /// </summary>
    private uint _discount_start_time = default(uint);
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"discount_start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint discount_start_time
    {
      get { return _discount_start_time; }
      set { _discount_start_time = value; }
    }
    /// <summary>
    /// No ordering between discount_start_time and discount_end_time is enforced; each is written
    /// on its own when nonzero.
    /// </summary>
    private uint _discount_end_time = default(uint);
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"discount_end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint discount_end_time
    {
      get { return _discount_end_time; }
      set { _discount_end_time = value; }
    }
    private int _limit_buy_times = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"limit_buy_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int limit_buy_times
    {
      get { return _limit_buy_times; }
      set { _limit_buy_times = value; }
    }
    private int _bought_times = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"bought_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int bought_times
    {
      get { return _bought_times; }
      set { _bought_times = value; }
    }
    /// <summary>
    /// limit_cycle, limit_buy_times and bought_times have no checks between them here; each is an
    /// independent optional int.
    /// </summary>
    private int _limit_cycle = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"limit_cycle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int limit_cycle
    {
      get { return _limit_cycle; }
      set { _limit_cycle = value; }
    }
    /// <summary>
    /// last_buy_time and limit_end_time are uints, so a negative value cannot be stored. Casting a
    /// negative int into them wraps to a large positive number before encoding.
    /// </summary>
    private uint _last_buy_time = default(uint);
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"last_buy_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint last_buy_time
    {
      get { return _last_buy_time; }
      set { _last_buy_time = value; }
    }
    private uint _limit_end_time = default(uint);
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"limit_end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint limit_end_time
    {
      get { return _limit_end_time; }
      set { _limit_end_time = value; }
    }
    /// <summary>
    /// Unlike the other bools, this field starts true and declares DefaultValue(true). True is
    /// never written, and false is written as key 240 (two bytes) plus a 0 byte. An absent tag 30
    /// leaves it true after the constructor runs, so both ends must treat a missing tag 30 as true.
    /// </summary>
    private bool _is_show_expire_time = true;
    [global::System.ComponentModel.DefaultValue(true)]
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"is_show_expire_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_show_expire_time
    {
      get { return _is_show_expire_time; }
      set { _is_show_expire_time = value; }
    }
    /// <summary>
    /// expire_time takes tag 16, the first tag whose key needs two bytes (16 × 8 = 128).
    /// </summary>
    private uint _expire_time = default(uint);
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"expire_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint expire_time
    {
      get { return _expire_time; }
      set { _expire_time = value; }
    }
    /// <summary>
    /// sort_id is a signed int: negative values are kept, but each one costs ten bytes on the wire.
    /// </summary>
    private int _sort_id = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"sort_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sort_id
    {
      get { return _sort_id; }
      set { _sort_id = value; }
    }
    /// <summary>
    /// added_time behaves like the other uint time fields: a 0 is omitted, and a nonzero value is
    /// sent as a varint under tag 23.
    /// </summary>
    private uint _added_time = default(uint);
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"added_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint added_time
    {
      get { return _added_time; }
      set { _added_time = value; }
    }
    /// <summary>
    /// is_new, is_advertisment, is_favourable and is_gift are ints rather than bools, so any int
    /// value passes through unchanged and nothing here limits them to 0 and 1.
    /// </summary>
    private int _is_new = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"is_new", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int is_new
    {
      get { return _is_new; }
      set { _is_new = value; }
    }
    private int _is_advertisment = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"is_advertisment", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int is_advertisment
    {
      get { return _is_advertisment; }
      set { _is_advertisment = value; }
    }
    private int _is_favourable = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"is_favourable", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int is_favourable
    {
      get { return _is_favourable; }
      set { _is_favourable = value; }
    }
    private int _is_gift = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"is_gift", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int is_gift
    {
      get { return _is_gift; }
      set { _is_gift = value; }
    }
    /// <summary>
    /// present_coupon_id is a ulong paired with the int present_coupon_num. Each is written only
    /// when nonzero, so a coupon id without a count arrives with a count of 0.
    /// </summary>
    private ulong _present_coupon_id = default(ulong);
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"present_coupon_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong present_coupon_id
    {
      get { return _present_coupon_id; }
      set { _present_coupon_id = value; }
    }
    private int _present_coupon_num = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"present_coupon_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int present_coupon_num
    {
      get { return _present_coupon_num; }
      set { _present_coupon_num = value; }
    }
    /// <summary>
    /// byte[] fields are length-delimited (wire type 2): a key, then a varint length, then the raw
    /// bytes. With DefaultValue(null), a null array is omitted and an absent tag 33 leaves the
    /// property null, so readers must null-check. The setter stores the caller's array reference,
    /// so later edits to that array show up here.
    /// </summary>
    private byte[] _advertisment_url = default(byte[]);
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"advertisment_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] advertisment_url
    {
      get { return _advertisment_url; }
      set { _advertisment_url = value; }
    }
    /// <summary>
    /// is_visible defaults to false and is sent only when true, which is the opposite of
    /// is_show_expire_time.
    /// </summary>
    private bool _is_visible = default(bool);
    [global::System.ComponentModel.DefaultValue(default(bool))]
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"is_visible", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_visible
    {
      get { return _is_visible; }
      set { _is_visible = value; }
    }
    /// <summary>
    /// instalment_plan_expire_time is a signed int, unlike the uint time fields above. Negative
    /// values are therefore representable and encode in ten bytes.
    /// </summary>
    private int _instalment_plan_expire_time = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"instalment_plan_expire_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int instalment_plan_expire_time
    {
      get { return _instalment_plan_expire_time; }
      set { _instalment_plan_expire_time = value; }
    }
    /// <summary>
    /// No relation between instalment_total_plan and instalment_cur_plan is enforced; either setter
    /// accepts any int, including a current value above the total.
    /// </summary>
    private int _instalment_total_plan = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"instalment_total_plan", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int instalment_total_plan
    {
      get { return _instalment_total_plan; }
      set { _instalment_total_plan = value; }
    }
    private int _instalment_cur_plan = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"instalment_cur_plan", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int instalment_cur_plan
    {
      get { return _instalment_cur_plan; }
      set { _instalment_cur_plan = value; }
    }
    /// <summary>
    /// instalment_plan_expire_config_time is also a signed int. It stays 0 unless tag 38 arrives
    /// with another value.
    /// </summary>
    private int _instalment_plan_expire_config_time = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"instalment_plan_expire_config_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int instalment_plan_expire_config_time
    {
      get { return _instalment_plan_expire_config_time; }
      set { _instalment_plan_expire_config_time = value; }
    }
    /// <summary>
    /// home_show and h1z1_home_show (tag 56) are separate bools, each omitted while false.
    /// </summary>
    private bool _home_show = default(bool);
    [global::System.ComponentModel.DefaultValue(default(bool))]
    [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"home_show", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool home_show
    {
      get { return _home_show; }
      set { _home_show = value; }
    }
    private int _svip_level = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"svip_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int svip_level
    {
      get { return _svip_level; }
      set { _svip_level = value; }
    }
    /// <summary>
    /// clan_level and clan_total_activity are independent optional ints under tags 42 and 43.
    /// </summary>
    private int _clan_level = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"clan_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int clan_level
    {
      get { return _clan_level; }
      set { _clan_level = value; }
    }
    private int _clan_total_activity = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"clan_total_activity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int clan_total_activity
    {
      get { return _clan_total_activity; }
      set { _clan_total_activity = value; }
    }
    /// <summary>
    /// No check ties level_lower_limit to level_uper_limit: either may be set alone, both default
    /// to 0, and a lower bound above the upper one is stored as given.
    /// </summary>
    private int _level_uper_limit = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"level_uper_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level_uper_limit
    {
      get { return _level_uper_limit; }
      set { _level_uper_limit = value; }
    }
    private int _level_lower_limit = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"level_lower_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level_lower_limit
    {
      get { return _level_lower_limit; }
      set { _level_lower_limit = value; }
    }
    /// <summary>
    /// ladder_level is an optional int under tag 46, sent only when nonzero.
    /// </summary>
    private int _ladder_level = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"ladder_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ladder_level
    {
      get { return _ladder_level; }
      set { _ladder_level = value; }
    }
    /// <summary>
    /// rightdownmark follows the same byte[] rules as advertisment_url: it is null when absent,
    /// omitted when null, and holds a reference to the caller's array.
    /// </summary>
    private byte[] _rightdownmark = default(byte[]);
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"rightdownmark", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] rightdownmark
    {
      get { return _rightdownmark; }
      set { _rightdownmark = value; }
    }
    /// <summary>
    /// is_show_not_in_time is sent only when true, as key 128 × 3 (tag 48 × 8 = 384, two bytes)
    /// followed by the byte 1.
    /// </summary>
    private bool _is_show_not_in_time = default(bool);
    [global::System.ComponentModel.DefaultValue(default(bool))]
    [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"is_show_not_in_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_show_not_in_time
    {
      get { return _is_show_not_in_time; }
      set { _is_show_not_in_time = value; }
    }
    /// <summary>
    /// sub_currency_type, sub_price and sub_discount_price form a second set of price fields next
    /// to currency_type, price and discount_price. None of them is copied from or checked against
    /// the first set.
    /// </summary>
    private int _sub_currency_type = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"sub_currency_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sub_currency_type
    {
      get { return _sub_currency_type; }
      set { _sub_currency_type = value; }
    }
    private int _sub_price = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"sub_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sub_price
    {
      get { return _sub_price; }
      set { _sub_price = value; }
    }
    private int _sub_discount_price = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"sub_discount_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sub_discount_price
    {
      get { return _sub_discount_price; }
      set { _sub_discount_price = value; }
    }
    /// <summary>
    /// cost_item_id and cost_item_num are written independently, so either can arrive without the
    /// other.
    /// </summary>
    private ulong _cost_item_id = default(ulong);
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name=@"cost_item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong cost_item_id
    {
      get { return _cost_item_id; }
      set { _cost_item_id = value; }
    }
    private int _cost_item_num = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"cost_item_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int cost_item_num
    {
      get { return _cost_item_num; }
      set { _cost_item_num = value; }
    }
    /// <summary>
    /// label is a plain optional int; nothing here restricts its range.
    /// </summary>
    private int _label = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(54, IsRequired = false, Name=@"label", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int label
    {
      get { return _label; }
      set { _label = value; }
    }
    /// <summary>
    /// is_show_price_not_buy is a bool omitted while false, like the other flags that have a false
    /// default.
    /// </summary>
    private bool _is_show_price_not_buy = default(bool);
    [global::System.ComponentModel.DefaultValue(default(bool))]
    [global::ProtoBuf.ProtoMember(55, IsRequired = false, Name=@"is_show_price_not_buy", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_show_price_not_buy
    {
      get { return _is_show_price_not_buy; }
      set { _is_show_price_not_buy = value; }
    }
    private bool _h1z1_home_show = default(bool);
    [global::System.ComponentModel.DefaultValue(default(bool))]
    [global::ProtoBuf.ProtoMember(56, IsRequired = false, Name=@"h1z1_home_show", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool h1z1_home_show
    {
      get { return _h1z1_home_show; }
      set { _h1z1_home_show = value; }
    }
    /// <summary>
    /// qdpackagetype, at tag 57, is the highest tag in Commodity. A new field must take an unused
    /// number so that it does not collide with tags 1 to 57.
    /// </summary>
    private int _qdpackagetype = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(57, IsRequired = false, Name=@"qdpackagetype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int qdpackagetype
    {
      get { return _qdpackagetype; }
      set { _qdpackagetype = value; }
    }
    /// <summary>
    /// Holds any tags this contract does not declare, so a message from a peer with extra fields
    /// keeps them and writes them back out when re-serialized. It stays null until protobuf-net has
    /// something to store.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// With createIfMissing false, this returns the current holder, which may be null. With true,
    /// it creates the holder on the first call and stores it through the ref, so later calls see
    /// the same object.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Carries an optional Commodity plus a coupon id and count at tags 1 to 3. These coupon values
  /// are separate from the present_coupon fields inside the nested Commodity.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CommodityChange")]
  public class CommodityChange : global::ProtoBuf.IExtensible
  {
    public CommodityChange() {}
    
    /// <summary>
    /// A non-null commodity is written as a nested length-delimited message, so the required id,
    /// prop_id and num apply inside it. Null is omitted, and an absent tag 1 leaves the property
    /// null.
    /// </summary>
    private msg.Commodity _commodity = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"commodity", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public msg.Commodity commodity
    {
      get { return _commodity; }
      set { _commodity = value; }
    }
    /// <summary>
    /// present_coupon_id and present_coupon_num here are not synchronized with the same-named
    /// fields of commodity; setting one pair leaves the other unchanged.
    /// </summary>
    private ulong _present_coupon_id = default(ulong);
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"present_coupon_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong present_coupon_id
    {
      get { return _present_coupon_id; }
      set { _present_coupon_id = value; }
    }
    private int _present_coupon_num = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"present_coupon_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int present_coupon_num
    {
      get { return _present_coupon_num; }
      set { _present_coupon_num = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Only commodity_id is required; every other tag may be missing and reads back as 0 or null.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CommodityParam")]
  public class CommodityParam : global::ProtoBuf.IExtensible
  {
    public CommodityParam() {}
    
    /// <summary>
    /// commodity_id is written even when it is 0, because required fields have no DefaultValue to
    /// skip against.
    /// </summary>
    private int _commodity_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"commodity_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int commodity_id
    {
      get { return _commodity_id; }
      set { _commodity_id = value; }
    }
    /// <summary>
    /// currency_type and price here are standalone values; nothing links them to any Commodity's
    /// own price fields.
    /// </summary>
    private int _currency_type = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"currency_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int currency_type
    {
      get { return _currency_type; }
      set { _currency_type = value; }
    }
    private int _price = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int price
    {
      get { return _price; }
      set { _price = value; }
    }
    /// <summary>
    /// gid is a ulong varint, sent only when nonzero.
    /// </summary>
    private ulong _gid = default(ulong);
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"gid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong gid
    {
      get { return _gid; }
      set { _gid = value; }
    }
    /// <summary>
    /// nameplate is a byte[] that is null unless tag 5 arrives. The setter keeps the caller's array
    /// reference.
    /// </summary>
    private byte[] _nameplate = default(byte[]);
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"nameplate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] nameplate
    {
      get { return _nameplate; }
      set { _nameplate = value; }
    }
    /// <summary>
    /// sub_currency_type, sub_price, cost_item_id and cost_item_num mirror the optional Commodity
    /// fields of the same names, using tags 6 to 9.
    /// </summary>
    private int _sub_currency_type = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"sub_currency_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sub_currency_type
    {
      get { return _sub_currency_type; }
      set { _sub_currency_type = value; }
    }
    private int _sub_price = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"sub_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sub_price
    {
      get { return _sub_price; }
      set { _sub_price = value; }
    }
    private ulong _cost_item_id = default(ulong);
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"cost_item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong cost_item_id
    {
      get { return _cost_item_id; }
      set { _cost_item_id = value; }
    }
    private int _cost_item_num = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"cost_item_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int cost_item_num
    {
      get { return _cost_item_num; }
      set { _cost_item_num = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Both fields are required with no DefaultValue, so every instance writes both tags even when
  /// they are zero. time = 0 with price = 0 serializes to four bytes: key 8, 0, key 16, 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CommodityTimePrice")]
  public class CommodityTimePrice : global::ProtoBuf.IExtensible
  {
    public CommodityTimePrice() {}
    
    /// <summary>
    /// A negative time is sign-extended and costs ten bytes, the same as any negative int in these
    /// contracts.
    /// </summary>
    private int _time;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int time
    {
      get { return _time; }
      set { _time = value; }
    }
    private int _price;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int price
    {
      get { return _price; }
      set { _price = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Both fields are optional with default 0, so a fresh instance serializes to zero bytes.
  /// comm_attr_type = 3 with comm_attr_value = 0 serializes to just the two bytes 8 and 3.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CommonAttrNumer")]
  public class CommonAttrNumer : global::ProtoBuf.IExtensible
  {
    public CommonAttrNumer() {}
    
    private int _comm_attr_type = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"comm_attr_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int comm_attr_type
    {
      get { return _comm_attr_type; }
      set { _comm_attr_type = value; }
    }
    /// <summary>
    /// Because 0 is skipped, a reader sees comm_attr_value = 0 both when it was sent as 0 and when
    /// it was never set.
    /// </summary>
    private int _comm_attr_value = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"comm_attr_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int comm_attr_value
    {
      get { return _comm_attr_value; }
      set { _comm_attr_value = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
