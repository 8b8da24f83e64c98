/*
 * Carries lottery, mail and mall-currency messages between peers through protobuf-net, where every
 * class is a plain holder whose values are mapped to the stream by the numeric tag in each
 * ProtoMember attribute, not by declaration order or property name. Nested members such as Prop,
 * PlayerDataChange, PlayerLotteryInfo, Announcement, Mail and PropChangeDelta are themselves
 * message contracts and travel as length-prefixed sub-messages. Every class implements
 * IExtensible, so fields arriving under tags a class does not map are held in its private
 * extension object instead of being dropped, and can be written out again with the rest of the
 * message.
 */
namespace msg
{
  /// <summary>
  /// The contract name given here is the message name the serializer reports for this type; the
  /// tags below, not this name, decide how bytes map to properties.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSLotteryPriceDesc")]
  public class CSLotteryPriceDesc : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The serializer needs a public parameterless constructor to create an instance before filling
    /// it from the stream.
    /// </summary>
    public CSLotteryPriceDesc() {}
    
    /// <summary>
    /// The initializer and the DefaultValue attribute both give 0, and protobuf-net skips an
    /// optional member whose value equals its declared default, so a LotteryId of 0 writes no bytes
    /// and a missing tag leaves 0. A value of 5 is written as key 0x08 (tag 1 shifted left three
    /// bits, wire type 0) followed by 0x05.
    /// </summary>
    private int _LotteryId = default(int);
    /// <summary>
    /// TwosComplement writes the int as a plain varint rather than zig-zag, so small positive
    /// numbers are compact but any negative value, for example -1, is sign-extended to 64 bits and
    /// costs ten bytes plus the key.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"LotteryId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int LotteryId
    {
      get { return _LotteryId; }
      set { _LotteryId = value; }
    }
    private int _VipLevel = default(int);
    /// <summary>
    /// VipLevel sits on tag 3 while tag 2 is not mapped by this class; data sent under tag 2 ends
    /// up in the extension object rather than in a property.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"VipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int VipLevel
    {
      get { return _VipLevel; }
      set { _VipLevel = value; }
    }
    private int _CostDiamondByTimes1 = default(int);
    /// <summary>
    /// The twelve CostDiamondByTimes members take tags 19 to 30 in order, and peers must use the
    /// same numbers, so moving or reusing a tag silently puts values in the wrong property. From
    /// tag 16 upward the key needs two varint bytes: tag 19 gives (19 &lt;&lt; 3) | 0 = 152,
    /// written as 0x98 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"CostDiamondByTimes1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CostDiamondByTimes1
    {
      get { return _CostDiamondByTimes1; }
      set { _CostDiamondByTimes1 = value; }
    }
    private int _CostDiamondByTimes2 = default(int);
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"CostDiamondByTimes2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CostDiamondByTimes2
    {
      get { return _CostDiamondByTimes2; }
      set { _CostDiamondByTimes2 = value; }
    }
    private int _CostDiamondByTimes3 = default(int);
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"CostDiamondByTimes3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CostDiamondByTimes3
    {
      get { return _CostDiamondByTimes3; }
      set { _CostDiamondByTimes3 = value; }
    }
    private int _CostDiamondByTimes4 = default(int);
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"CostDiamondByTimes4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CostDiamondByTimes4
    {
      get { return _CostDiamondByTimes4; }
      set { _CostDiamondByTimes4 = value; }
    }
    private int _CostDiamondByTimes5 = default(int);
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"CostDiamondByTimes5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CostDiamondByTimes5
    {
      get { return _CostDiamondByTimes5; }
      set { _CostDiamondByTimes5 = value; }
    }
    private int _CostDiamondByTimes6 = default(int);
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"CostDiamondByTimes6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CostDiamondByTimes6
    {
      get { return _CostDiamondByTimes6; }
      set { _CostDiamondByTimes6 = value; }
    }
    private int _CostDiamondByTimes7 = default(int);
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"CostDiamondByTimes7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CostDiamondByTimes7
    {
      get { return _CostDiamondByTimes7; }
      set { _CostDiamondByTimes7 = value; }
    }
    private int _CostDiamondByTimes8 = default(int);
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"CostDiamondByTimes8", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CostDiamondByTimes8
    {
      get { return _CostDiamondByTimes8; }
      set { _CostDiamondByTimes8 = value; }
    }
    private int _CostDiamondByTimes9 = default(int);
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"CostDiamondByTimes9", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CostDiamondByTimes9
    {
      get { return _CostDiamondByTimes9; }
      set { _CostDiamondByTimes9 = value; }
    }
    private int _CostDiamondByTimes10 = default(int);
    /// <summary>
    /// The tenth to twelfth cost entries follow the same rule as the others: 0 is omitted on the
    /// wire, so a reader cannot tell an explicit 0 from an absent field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"CostDiamondByTimes10", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CostDiamondByTimes10
    {
      get { return _CostDiamondByTimes10; }
      set { _CostDiamondByTimes10 = value; }
    }
    private int _CostDiamondByTimes11 = default(int);
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"CostDiamondByTimes11", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CostDiamondByTimes11
    {
      get { return _CostDiamondByTimes11; }
      set { _CostDiamondByTimes11 = value; }
    }
    private int _CostDiamondByTimes12 = default(int);
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"CostDiamondByTimes12", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CostDiamondByTimes12
    {
      get { return _CostDiamondByTimes12; }
      set { _CostDiamondByTimes12 = value; }
    }
    private int _DiscountDiamondByTimes1 = default(int);
    /// <summary>
    /// The twelve DiscountDiamondByTimes members take tags 34 to 45; tags 31 to 33 between the cost
    /// block and this block are not mapped here and are kept in the extension object if received.
    /// </summary>
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"DiscountDiamondByTimes1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int DiscountDiamondByTimes1
    {
      get { return _DiscountDiamondByTimes1; }
      set { _DiscountDiamondByTimes1 = value; }
    }
    private int _DiscountDiamondByTimes2 = default(int);
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"DiscountDiamondByTimes2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int DiscountDiamondByTimes2
    {
      get { return _DiscountDiamondByTimes2; }
      set { _DiscountDiamondByTimes2 = value; }
    }
    private int _DiscountDiamondByTimes3 = default(int);
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"DiscountDiamondByTimes3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int DiscountDiamondByTimes3
    {
      get { return _DiscountDiamondByTimes3; }
      set { _DiscountDiamondByTimes3 = value; }
    }
    private int _DiscountDiamondByTimes4 = default(int);
    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"DiscountDiamondByTimes4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int DiscountDiamondByTimes4
    {
      get { return _DiscountDiamondByTimes4; }
      set { _DiscountDiamondByTimes4 = value; }
    }
    private int _DiscountDiamondByTimes5 = default(int);
    [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"DiscountDiamondByTimes5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int DiscountDiamondByTimes5
    {
      get { return _DiscountDiamondByTimes5; }
      set { _DiscountDiamondByTimes5 = value; }
    }
    private int _DiscountDiamondByTimes6 = default(int);
    [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"DiscountDiamondByTimes6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int DiscountDiamondByTimes6
    {
      get { return _DiscountDiamondByTimes6; }
      set { _DiscountDiamondByTimes6 = value; }
    }
    private int _DiscountDiamondByTimes7 = default(int);
    [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"DiscountDiamondByTimes7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int DiscountDiamondByTimes7
    {
      get { return _DiscountDiamondByTimes7; }
      set { _DiscountDiamondByTimes7 = value; }
    }
    private int _DiscountDiamondByTimes8 = default(int);
    [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"DiscountDiamondByTimes8", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int DiscountDiamondByTimes8
    {
      get { return _DiscountDiamondByTimes8; }
      set { _DiscountDiamondByTimes8 = value; }
    }
    private int _DiscountDiamondByTimes9 = default(int);
    [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"DiscountDiamondByTimes9", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int DiscountDiamondByTimes9
    {
      get { return _DiscountDiamondByTimes9; }
      set { _DiscountDiamondByTimes9 = value; }
    }
    private int _DiscountDiamondByTimes10 = default(int);
    [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"DiscountDiamondByTimes10", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int DiscountDiamondByTimes10
    {
      get { return _DiscountDiamondByTimes10; }
      set { _DiscountDiamondByTimes10 = value; }
    }
    private int _DiscountDiamondByTimes11 = default(int);
    [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"DiscountDiamondByTimes11", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int DiscountDiamondByTimes11
    {
      get { return _DiscountDiamondByTimes11; }
      set { _DiscountDiamondByTimes11 = value; }
    }
    private int _DiscountDiamondByTimes12 = default(int);
    /// <summary>
    /// DiscountDiamondByTimes12 on tag 45 closes the discount block; the next mapped tag is 47,
    /// leaving 46 unmapped.
    /// </summary>
    [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"DiscountDiamondByTimes12", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int DiscountDiamondByTimes12
    {
      get { return _DiscountDiamondByTimes12; }
      set { _DiscountDiamondByTimes12 = value; }
    }
    private int _LotteryCostPropNumTimes1 = default(int);
    /// <summary>
    /// Only eight LotteryCostPropNumTimes members exist, on tags 47 to 54, against twelve entries
    /// in each diamond block, so code indexing these by the same times number as the diamond fields
    /// has no property for the ninth to twelfth entries.
    /// </summary>
    [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"LotteryCostPropNumTimes1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int LotteryCostPropNumTimes1
    {
      get { return _LotteryCostPropNumTimes1; }
      set { _LotteryCostPropNumTimes1 = value; }
    }
    private int _LotteryCostPropNumTimes2 = default(int);
    [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"LotteryCostPropNumTimes2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int LotteryCostPropNumTimes2
    {
      get { return _LotteryCostPropNumTimes2; }
      set { _LotteryCostPropNumTimes2 = value; }
    }
    private int _LotteryCostPropNumTimes3 = default(int);
    [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"LotteryCostPropNumTimes3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int LotteryCostPropNumTimes3
    {
      get { return _LotteryCostPropNumTimes3; }
      set { _LotteryCostPropNumTimes3 = value; }
    }
    private int _LotteryCostPropNumTimes4 = default(int);
    [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"LotteryCostPropNumTimes4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int LotteryCostPropNumTimes4
    {
      get { return _LotteryCostPropNumTimes4; }
      set { _LotteryCostPropNumTimes4 = value; }
    }
    private int _LotteryCostPropNumTimes5 = default(int);
    [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"LotteryCostPropNumTimes5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int LotteryCostPropNumTimes5
    {
      get { return _LotteryCostPropNumTimes5; }
      set { _LotteryCostPropNumTimes5 = value; }
    }
    private int _LotteryCostPropNumTimes6 = default(int);
    [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name=@"LotteryCostPropNumTimes6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int LotteryCostPropNumTimes6
    {
      get { return _LotteryCostPropNumTimes6; }
      set { _LotteryCostPropNumTimes6 = value; }
    }
    private int _LotteryCostPropNumTimes7 = default(int);
    [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"LotteryCostPropNumTimes7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int LotteryCostPropNumTimes7
    {
      get { return _LotteryCostPropNumTimes7; }
      set { _LotteryCostPropNumTimes7 = value; }
    }
    private int _LotteryCostPropNumTimes8 = default(int);
    [global::ProtoBuf.ProtoMember(54, IsRequired = false, Name=@"LotteryCostPropNumTimes8", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int LotteryCostPropNumTimes8
    {
      get { return _LotteryCostPropNumTimes8; }
      set { _LotteryCostPropNumTimes8 = value; }
    }
    /// <summary>
    /// Stays null until the serializer or a caller asks for extension storage with creation
    /// enabled; each instance owns its own storage.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Implemented explicitly, so it is reachable only through IExtensible; the ref argument lets
    /// Extensible.GetExtensionObject create the storage on first need and store it back into the
    /// field, so later calls reuse the same object.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A single lottery id, flags and amounts, optional byte payloads and a nested Prop make up this
  /// message; every member is optional and omitted when equal to its default.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSLotteryShootReq")]
  public class CSLotteryShootReq : global::ProtoBuf.IExtensible
  {
    public CSLotteryShootReq() {}
    
    private int _lottery_id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lottery_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lottery_id
    {
      get { return _lottery_id; }
      set { _lottery_id = value; }
    }
    private int _is_free = default(int);
    /// <summary>
    /// Carried as an int rather than a bool, so any value is accepted on the wire; only 0 is
    /// omitted when writing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"is_free", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int is_free
    {
      get { return _is_free; }
      set { _is_free = value; }
    }
    /// <summary>
    /// Sent as a length-delimited byte field; the null default together with DefaultValue(null)
    /// means an unset array writes nothing and a missing tag leaves null, so readers must check for
    /// null before using the bytes.
    /// </summary>
    private byte[] _desc_md5 = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"desc_md5", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] desc_md5
    {
      get { return _desc_md5; }
      set { _desc_md5 = value; }
    }
    private int _price = default(int);
    /// <summary>
    /// Both price and costPropNum use the plain varint encoding, so negative values cost ten bytes
    /// each on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int price
    {
      get { return _price; }
      set { _price = value; }
    }
    private int _costPropNum = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"costPropNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int costPropNum
    {
      get { return _costPropNum; }
      set { _costPropNum = value; }
    }
    /// <summary>
    /// A nested Prop message written as a length-prefixed sub-message; when null no tag 6 is
    /// written and a reader receiving no tag 6 keeps null.
    /// </summary>
    private Prop _couponprop = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"couponprop", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Prop couponprop
    {
      get { return _couponprop; }
      set { _couponprop = value; }
    }
    /// <summary>
    /// Treated the same way as desc_md5: an opaque length-delimited byte field that stays null when
    /// absent.
    /// </summary>
    private byte[] _second_keys = null;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"second_keys", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] second_keys
    {
      get { return _second_keys; }
      set { _second_keys = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSLotteryShootRes")]
  public class CSLotteryShootRes : global::ProtoBuf.IExtensible
  {
    public CSLotteryShootRes() {}
    
    private int _result = default(int);
    /// <summary>
    /// Unlike CSLotteryTreasureRes and CSMallBuyCurrencyRes, result here is optional with default
    /// 0, so a result of 0 produces no bytes and an absent tag also reads as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private int _lottery_id = default(int);
    /// <summary>
    /// Declared before data_change yet carrying tag 6; the tag, not the position in the class,
    /// identifies the member on the wire, so reordering declarations is harmless while changing the
    /// number is not.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"lottery_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lottery_id
    {
      get { return _lottery_id; }
      set { _lottery_id = value; }
    }
    /// <summary>
    /// A nested message that stays null when the sender left it out, so readers must check before
    /// using it.
    /// </summary>
    private PlayerDataChange _data_change = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"data_change", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerDataChange data_change
    {
      get { return _data_change; }
      set { _data_change = value; }
    }
    /// <summary>
    /// A repeated member with a getter only: deserializing adds items into this existing list, so
    /// reading into an instance that already holds entries appends rather than replaces. It is not
    /// packed, so three indexes are written as three separate key and value pairs under tag 3, and
    /// an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _shoot_desc_index = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"shoot_desc_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> shoot_desc_index
    {
      get { return _shoot_desc_index; }
    }
  
    /// <summary>
    /// Nested PlayerLotteryInfo on tag 4; null means the sender did not include it.
    /// </summary>
    private PlayerLotteryInfo _lottery_info = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lottery_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerLotteryInfo lottery_info
    {
      get { return _lottery_info; }
      set { _lottery_info = value; }
    }
    /// <summary>
    /// Each Announcement is written as its own length-prefixed sub-message under tag 5; the list is
    /// never null, only empty when none arrived.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Announcement> _announcement = new global::System.Collections.Generic.List<Announcement>();
    [global::ProtoBuf.ProtoMember(5, Name=@"announcement", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Announcement> announcement
    {
      get { return _announcement; }
    }
  
    /// <summary>
    /// Tag 7 was appended after lottery_id took tag 6; like the other nested messages it is omitted
    /// when null.
    /// </summary>
    private Prop _boxprop = null;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"boxprop", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Prop boxprop
    {
      get { return _boxprop; }
      set { _boxprop = value; }
    }
    /// <summary>
    /// Repeated Prop messages under tag 8, filled by appending into the readonly list in the same
    /// way as announcement.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Prop> _boxaward = new global::System.Collections.Generic.List<Prop>();
    [global::ProtoBuf.ProtoMember(8, Name=@"boxaward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Prop> boxaward
    {
      get { return _boxaward; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSLotteryTreasureReq")]
  public class CSLotteryTreasureReq : global::ProtoBuf.IExtensible
  {
    public CSLotteryTreasureReq() {}
    
    /// <summary>
    /// Holds several lottery ids under tag 1, whereas CSLotteryShootReq carries one id as a single
    /// int; each id is written as a separate tag 1 entry.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _lottery_id = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(1, Name=@"lottery_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> lottery_id
    {
      get { return _lottery_id; }
    }
  
    /// <summary>
    /// A single nested Prop, omitted when null.
    /// </summary>
    private Prop _prop = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"prop", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Prop prop
    {
      get { return _prop; }
      set { _prop = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSLotteryTreasureRes")]
  public class CSLotteryTreasureRes : global::ProtoBuf.IExtensible
  {
    public CSLotteryTreasureRes() {}
    
    /// <summary>
    /// Marked required with no DefaultValue, so protobuf-net writes it even when it is 0: a result
    /// of 0 still produces the two bytes 0x08 0x00.
    /// </summary>
    private int _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private readonly global::System.Collections.Generic.List<int> _lottery_id = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// The lottery ids use tag 4 here but tag 1 in CSLotteryTreasureReq, so the two messages cannot
    /// share tag-based parsing for this field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"lottery_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> lottery_id
    {
      get { return _lottery_id; }
    }
  
    private Prop _cost_prop = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"cost_prop", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Prop cost_prop
    {
      get { return _cost_prop; }
      set { _cost_prop = value; }
    }
    private PlayerDataChange _data_change = null;
    /// <summary>
    /// data_change is tag 2 and prop_delta tag 3 although both are declared after the tag 4 and tag
    /// 5 members; only the numbers matter to the serializer.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"data_change", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerDataChange data_change
    {
      get { return _data_change; }
      set { _data_change = value; }
    }
    /// <summary>
    /// Each PropChangeDelta is a nested message appended to this readonly list during reading; an
    /// empty list means none were sent.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PropChangeDelta> _prop_delta = new global::System.Collections.Generic.List<PropChangeDelta>();
    [global::ProtoBuf.ProtoMember(3, Name=@"prop_delta", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PropChangeDelta> prop_delta
    {
      get { return _prop_delta; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSMailList")]
  public class CSMailList : global::ProtoBuf.IExtensible
  {
    public CSMailList() {}
    
    /// <summary>
    /// Required, so the type value is always written, including 0.
    /// </summary>
    private int _type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// Mails arrive as repeated sub-messages under tag 2 and are appended into this list; the same
    /// instance is reused across reads unless a new CSMailList is created.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Mail> _mails = new global::System.Collections.Generic.List<Mail>();
    [global::ProtoBuf.ProtoMember(2, Name=@"mails", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Mail> mails
    {
      get { return _mails; }
    }
  
    /// <summary>
    /// Initialized to 1 and declared with DefaultValue(1), so a page_count of 1 is not written and
    /// a message without tag 3 reads back as 1; a value of 0, by contrast, differs from the default
    /// and is written explicitly.
    /// </summary>
    private int _page_count = 1;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"page_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(1)]
    public int page_count
    {
      get { return _page_count; }
      set { _page_count = value; }
    }
    /// <summary>
    /// page_index defaults to 0 and is omitted when 0, so the first page and a missing index look
    /// the same to a reader.
    /// </summary>
    private int _page_index = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"page_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int page_index
    {
      get { return _page_index; }
      set { _page_index = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSMailPushNewMailNtf")]
  public class CSMailPushNewMailNtf : global::ProtoBuf.IExtensible
  {
    public CSMailPushNewMailNtf() {}
    
    /// <summary>
    /// Required nested CSMailList with no initializer, so a new instance holds null here until a
    /// list is assigned; the nested list brings its own required type field with it.
    /// </summary>
    private CSMailList _mail_list;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"mail_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public CSMailList mail_list
    {
      get { return _mail_list; }
      set { _mail_list = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSMallBuyCurrencyReq")]
  public class CSMallBuyCurrencyReq : global::ProtoBuf.IExtensible
  {
    public CSMallBuyCurrencyReq() {}
    
    /// <summary>
    /// Both members of this message are optional ints defaulting to 0, so a request with
    /// currency_type 0 and buy_times_today 0 serializes to zero bytes.
    /// </summary>
    private int _currency_type = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"currency_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int currency_type
    {
      get { return _currency_type; }
      set { _currency_type = value; }
    }
    /// <summary>
    /// Encoded as a plain varint like currency_type; 0 is never written, while any other value
    /// costs a key byte plus its varint.
    /// </summary>
    private int _buy_times_today = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"buy_times_today", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buy_times_today
    {
      get { return _buy_times_today; }
      set { _buy_times_today = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSMallBuyCurrencyRes")]
  public class CSMallBuyCurrencyRes : global::ProtoBuf.IExtensible
  {
    public CSMallBuyCurrencyRes() {}
    
    /// <summary>
    /// Required tag 1: it is always emitted, and its absence on input is an error.
    /// </summary>
    private int _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Optional nested PlayerDataChange, left null and unwritten when the sender does not include
    /// it, unlike result, which always appears.
    /// </summary>
    private PlayerDataChange _data_change = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"data_change", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerDataChange data_change
    {
      get { return _data_change; }
      set { _data_change = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Same explicit IExtensible hook as the other classes, keeping fields under tags other than 1
    /// and 2 so they are not lost when this response is read and written again.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
