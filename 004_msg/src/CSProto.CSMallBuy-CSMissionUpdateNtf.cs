/*
 * Defines protobuf-net wire contracts for mall purchases and refreshes, distribute orders,
 * experience cards, match voice notices and mission updates. Each class is a plain data holder
 * with no logic. protobuf-net maps each property to the field number in its ProtoMember attribute,
 * so those numbers, not the declaration order or the C# names, form the contract with the peer. A
 * value equal to its DefaultValue is left off the wire, and the reader then falls back to the
 * field initializer. Each instance also keeps its own buffer of unrecognised fields, and no state
 * is shared between instances.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace msg {

  /// <summary>
  /// A freshly constructed instance serializes to zero bytes. Field 1 equals its default of 1, the
  /// list is empty, and both reference fields are null, so none of them is written.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSMallBuyReq")]
  public class CSMallBuyReq : global::ProtoBuf.IExtensible
  {
    public CSMallBuyReq() {}

    /// <summary>
    /// The initializer must stay equal to DefaultValue(1). Otherwise a sender holding 1 omits the
    /// field and a receiver constructed with a different initializer reads the wrong type.
    /// </summary>
    private int _type = 1;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(1)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// The list is read-only and never null. Callers fill it with Add, and deserializing into an
    /// existing instance appends to whatever it already holds instead of replacing it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<CommodityParam> _commodity_list = new global::System.Collections.Generic.List<CommodityParam>();
    [global::ProtoBuf.ProtoMember(2, Name=@"commodity_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CommodityParam> commodity_list
    {
      get { return _commodity_list; }
    }
  
    /// <summary>
    /// The Prop value is written as a length-prefixed sub-message under field 3. When it is null,
    /// nothing is written and the reader leaves the property null.
    /// </summary>
    private Prop _coupon;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"coupon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Prop coupon
    {
      get { return _coupon; }
      set { _coupon = value; }
    }
    /// <summary>
    /// A null array is skipped on write, so a receiver that gets no field 4 keeps null here rather
    /// than an array.
    /// </summary>
    private byte[] _second_keys;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"second_keys", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] second_keys
    {
      get { return _second_keys; }
      set { _second_keys = value; }
    }
    /// <summary>
    /// Holds fields whose numbers this class does not declare, so a message from a peer with a
    /// newer schema keeps them through a read-then-write round trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit IExtensible implementation that protobuf-net calls. The shared helper allocates the
    /// buffer into the ref field only when createIfMissing is true, so messages without unknown
    /// fields never allocate one.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// The properties are declared in the order 1, 4, 2, 3. protobuf-net matches by field number, so
  /// reordering the declarations changes nothing on the wire, but renumbering breaks every peer
  /// that uses the old numbers.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSMallBuyRes")]
  public class CSMallBuyRes : global::ProtoBuf.IExtensible
  {
    public CSMallBuyRes() {}

    private int _result;
    /// <summary>
    /// IsRequired forces this field onto the wire even when it is 0, so a zero result still costs
    /// two bytes, the key 0x08 followed by 0x00.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Field 4 is repeated, so each CommodityChange becomes its own length-prefixed entry. An empty
    /// list writes nothing and reads back as an empty list, never null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<CommodityChange> _commodity_change = new global::System.Collections.Generic.List<CommodityChange>();
    [global::ProtoBuf.ProtoMember(4, Name=@"commodity_change", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CommodityChange> commodity_change
    {
      get { return _commodity_change; }
    }
  
    private PlayerDataChange _data_change;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"data_change", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerDataChange data_change
    {
      get { return _data_change; }
      set { _data_change = value; }
    }
    /// <summary>
    /// The field is numbered 3 here but 1 in the request, so the two classes cannot parse each
    /// other's bytes field for field. As in the request, the initializer and the DefaultValue must
    /// both stay 1.
    /// </summary>
    private int _type = 1;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(1)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Every field is optional. An instance with result 0 and both references null serializes to zero
  /// bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSMallDistributeBuyNtf")]
  public class CSMallDistributeBuyNtf : global::ProtoBuf.IExtensible
  {
    public CSMallDistributeBuyNtf() {}

    private int _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private PlayerDistributeInfo _player_info;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"player_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerDistributeInfo player_info
    {
      get { return _player_info; }
      set { _player_info = value; }
    }
    private PlayerDataChange _data_change;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"data_change", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerDataChange data_change
    {
      get { return _data_change; }
      set { _data_change = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// No fields are declared, so the body is empty on the wire unless extension data was captured on
  /// read.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSMallDistributeDescReq")]
  public class CSMallDistributeDescReq : global::ProtoBuf.IExtensible
  {
    public CSMallDistributeDescReq() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSMallDistributeDescRes")]
  public class CSMallDistributeDescRes : global::ProtoBuf.IExtensible
  {
    public CSMallDistributeDescRes() {}

    private int _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Repeated sub-messages under field 2. The readonly backing list means a received message
    /// always exposes a usable list, even when the sender wrote no entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<CSDistributeItemInfo> _distribute_infos = new global::System.Collections.Generic.List<CSDistributeItemInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"distribute_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CSDistributeItemInfo> distribute_infos
    {
      get { return _distribute_infos; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// All four fields are optional with zero or empty defaults, so only the ones set to non-default
  /// values reach the wire.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSMallDistributeOrderReq")]
  public class CSMallDistributeOrderReq : global::ProtoBuf.IExtensible
  {
    public CSMallDistributeOrderReq() {}

    private int _commodity_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"commodity_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int commodity_id
    {
      get { return _commodity_id; }
      set { _commodity_id = value; }
    }
    /// <summary>
    /// The default is the empty string rather than null, so reading a message without field 2
    /// yields the empty string. Setting the empty string also sends nothing.
    /// </summary>
    private string _midas_item_id = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"midas_item_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string midas_item_id
    {
      get { return _midas_item_id; }
      set { _midas_item_id = value; }
    }
    /// <summary>
    /// TwosComplement writes a plain varint. A value of 5 takes one byte, but any negative value is
    /// sign-extended to 64 bits and takes ten bytes.
    /// </summary>
    private int _real_price;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"real_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int real_price
    {
      get { return _real_price; }
      set { _real_price = value; }
    }
    private int _num;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int num
    {
      get { return _num; }
      set { _num = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// The three byte[] fields each start as null and are written only when non-null. A reader must
  /// therefore handle null for any of them that the sender did not fill.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSMallDistributeOrderRes")]
  public class CSMallDistributeOrderRes : global::ProtoBuf.IExtensible
  {
    public CSMallDistributeOrderRes() {}

    private int _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private byte[] _token;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] token
    {
      get { return _token; }
      set { _token = value; }
    }
    private byte[] _url_param;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"url_param", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] url_param
    {
      get { return _url_param; }
      set { _url_param = value; }
    }
    /// <summary>
    /// This field is raw bytes, while the request declares the same name as a string. Both use the
    /// length-delimited wire type, so a caller that needs text must decode these bytes itself.
    /// </summary>
    private byte[] _midas_item_id;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"midas_item_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] midas_item_id
    {
      get { return _midas_item_id; }
      set { _midas_item_id = value; }
    }
    private int _commodity_id;
    /// <summary>
    /// Field 5 carries the commodity id back in the response, so a caller can pair it with the
    /// request it sent without keeping its own state.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"commodity_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int commodity_id
    {
      get { return _commodity_id; }
      set { _commodity_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// The only field is required, so even a zero id is written. A default instance serializes to
  /// exactly two bytes, 0x08 0x00.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSMallGetExperienceCardReq")]
  public class CSMallGetExperienceCardReq : global::ProtoBuf.IExtensible
  {
    public CSMallGetExperienceCardReq() {}

    private ulong _experience_card_item_id;
    /// <summary>
    /// The ulong is encoded as an unsigned varint, so large ids cost up to ten bytes and no sign
    /// handling applies.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"experience_card_item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong experience_card_item_id
    {
      get { return _experience_card_item_id; }
      set { _experience_card_item_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Here result and the id are both optional with zero defaults. A receiver cannot tell whether a
  /// 0 was sent or omitted.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSMallGetExperienceCardRes")]
  public class CSMallGetExperienceCardRes : global::ProtoBuf.IExtensible
  {
    public CSMallGetExperienceCardRes() {}

    private int _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private ulong _experience_card_item_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"experience_card_item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong experience_card_item_id
    {
      get { return _experience_card_item_id; }
      set { _experience_card_item_id = value; }
    }
    /// <summary>
    /// Each Prop in the list is written as a separate field-3 entry. The reader appends them in the
    /// order received.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Prop> _prop_list = new global::System.Collections.Generic.List<Prop>();
    [global::ProtoBuf.ProtoMember(3, Name=@"prop_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Prop> prop_list
    {
      get { return _prop_list; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSMallGetReq")]
  public class CSMallGetReq : global::ProtoBuf.IExtensible
  {
    public CSMallGetReq() {}

    private int _QDPackageType;
    /// <summary>
    /// The field is optional with a default of 0, so a request that leaves it at 0 sends an empty
    /// body.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"QDPackageType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int QDPackageType
    {
      get { return _QDPackageType; }
      set { _QDPackageType = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// The response adds paging and sequence fields to the list of PlayerMall entries. All three
  /// numbers are optional with zero defaults, while result is always written.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSMallGetRes")]
  public class CSMallGetRes : global::ProtoBuf.IExtensible
  {
    public CSMallGetRes() {}

    private int _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private readonly global::System.Collections.Generic.List<PlayerMall> _malls = new global::System.Collections.Generic.List<PlayerMall>();
    [global::ProtoBuf.ProtoMember(2, Name=@"malls", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PlayerMall> malls
    {
      get { return _malls; }
    }

    private ulong _server_seq;
    /// <summary>
    /// An unsigned varint: for example 300 is sent as the two bytes 0xAC 0x02 after the key byte
    /// 0x18.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"server_seq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong server_seq
    {
      get { return _server_seq; }
      set { _server_seq = value; }
    }
    private uint _cur_page;
    /// <summary>
    /// Both page numbers are uint varints that are omitted at 0. A response without paging
    /// information reads back as 0 for both.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"cur_page", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint cur_page
    {
      get { return _cur_page; }
      set { _cur_page = value; }
    }
    private uint _total_page;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"total_page", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint total_page
    {
      get { return _total_page; }
      set { _total_page = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSMallRefreshReq")]
  public class CSMallRefreshReq : global::ProtoBuf.IExtensible
  {
    public CSMallRefreshReq() {}

    /// <summary>
    /// The default is 5 here, not 1. The initializer and DefaultValue(5) must match, or an omitted
    /// field would be read as a different type. Setting the type to 0 does put the field on the
    /// wire, because 0 is not the default.
    /// </summary>
    private int _type = 5;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(5)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }

    private int _refresh_times_today;
    /// <summary>
    /// An optional int with default 0. A count of 0 is not sent, and the receiver reads 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"refresh_times_today", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int refresh_times_today
    {
      get { return _refresh_times_today; }
      set { _refresh_times_today = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// result is required, while mall and data_change are optional sub-messages that stay null when
  /// the sender omits them.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSMallRefreshRes")]
  public class CSMallRefreshRes : global::ProtoBuf.IExtensible
  {
    public CSMallRefreshRes() {}

    private int _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private PlayerMall _mall;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"mall", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerMall mall
    {
      get { return _mall; }
      set { _mall = value; }
    }
    private PlayerDataChange _data_change;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"data_change", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerDataChange data_change
    {
      get { return _data_change; }
      set { _data_change = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Both ids are required, so a default instance still writes four bytes: 0x08 0x00 0x10 0x00.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSMallUseExperienceCardReq")]
  public class CSMallUseExperienceCardReq : global::ProtoBuf.IExtensible
  {
    public CSMallUseExperienceCardReq() {}

    private ulong _experience_card_item_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"experience_card_item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong experience_card_item_id
    {
      get { return _experience_card_item_id; }
      set { _experience_card_item_id = value; }
    }
    private ulong _add_weapon_item_id;
    /// <summary>
    /// Field 2 follows field 1 on the wire, because protobuf-net writes in ascending field-number
    /// order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"add_weapon_item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong add_weapon_item_id
    {
      get { return _add_weapon_item_id; }
      set { _add_weapon_item_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Every field in this response is optional, so a zeroed response with a null data_change is an
  /// empty body.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSMallUseExperienceCardRes")]
  public class CSMallUseExperienceCardRes : global::ProtoBuf.IExtensible
  {
    public CSMallUseExperienceCardRes() {}

    private int _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private ulong _experience_card_item_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"experience_card_item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong experience_card_item_id
    {
      get { return _experience_card_item_id; }
      set { _experience_card_item_id = value; }
    }
    private ulong _add_weapon_item_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"add_weapon_item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong add_weapon_item_id
    {
      get { return _add_weapon_item_id; }
      set { _add_weapon_item_id = value; }
    }
    private PlayerDataChange _data_change;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"data_change", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerDataChange data_change
    {
      get { return _data_change; }
      set { _data_change = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSMatchVoiceReconnectMatchNtf")]
  public class CSMatchVoiceReconnectMatchNtf : global::ProtoBuf.IExtensible
  {
    public CSMatchVoiceReconnectMatchNtf() {}

    private ulong _room_id;
    /// <summary>
    /// The only field is optional, so a room id of 0 is not transmitted and reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong room_id
    {
      get { return _room_id; }
      set { _room_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// The declaration order 1, 3, 2, 4, 7, 5, 6 differs from the numeric order. Peers depend only on
  /// the numbers, so a new field needs an unused number, 8 or above, rather than a position.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSMatchVoiceSendBCNtf")]
  public class CSMatchVoiceSendBCNtf : global::ProtoBuf.IExtensible
  {
    public CSMatchVoiceSendBCNtf() {}

    private MatchVoiceMsg _msg;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MatchVoiceMsg msg
    {
      get { return _msg; }
      set { _msg = value; }
    }
    private ulong _room_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong room_id
    {
      get { return _room_id; }
      set { _room_id = value; }
    }
    private ulong _sender_id;
    /// <summary>
    /// The sender id uses field 2, the same number the non-broadcast class below gives dst_type.
    /// Bytes from one class therefore decode into wrong fields of the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sender_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong sender_id
    {
      get { return _sender_id; }
      set { _sender_id = value; }
    }
    private int _dst_type;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"dst_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int dst_type
    {
      get { return _dst_type; }
      set { _dst_type = value; }
    }
    private ulong _dst_player;
    /// <summary>
    /// Field 7 is the highest number in this message, and its key still fits in one byte (0x38)
    /// because it is below 16.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"dst_player", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong dst_player
    {
      get { return _dst_player; }
      set { _dst_player = value; }
    }
    private bool _own_color_font;
    /// <summary>
    /// A bool is written as varint 1 only when true. False matches the default and is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"own_color_font", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool own_color_font
    {
      get { return _own_color_font; }
      set { _own_color_font = value; }
    }
    private int _font_color;
    /// <summary>
    /// The colour is an int varint. Only non-zero values are sent, and negative values take ten
    /// bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"font_color", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int font_color
    {
      get { return _font_color; }
      set { _font_color = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Carries the same kinds of data as the broadcast class minus sender_id, but with different
  /// field numbers (dst_type 2, own_color_font 4, font_color 5, dst_player 6). The two contracts
  /// are not interchangeable.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSMatchVoiceSendNtf")]
  public class CSMatchVoiceSendNtf : global::ProtoBuf.IExtensible
  {
    public CSMatchVoiceSendNtf() {}

    private MatchVoiceMsg _msg;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MatchVoiceMsg msg
    {
      get { return _msg; }
      set { _msg = value; }
    }
    private ulong _room_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong room_id
    {
      get { return _room_id; }
      set { _room_id = value; }
    }
    private int _dst_type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"dst_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int dst_type
    {
      get { return _dst_type; }
      set { _dst_type = value; }
    }
    private ulong _dst_player;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"dst_player", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong dst_player
    {
      get { return _dst_player; }
      set { _dst_player = value; }
    }
    private bool _own_color_font;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"own_color_font", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool own_color_font
    {
      get { return _own_color_font; }
      set { _own_color_font = value; }
    }
    private int _font_color;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"font_color", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int font_color
    {
      get { return _font_color; }
      set { _font_color = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Reports finished ids, updated MissionAttr entries and a score together. Each part is optional,
  /// so an instance with nothing set serializes to zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSMissionUpdateNtf")]
  public class CSMissionUpdateNtf : global::ProtoBuf.IExtensible
  {
    public CSMissionUpdateNtf() {}

    private readonly global::System.Collections.Generic.List<int> _finished_missions = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// The ints are written unpacked, each with its own key. The ids 5, 7 and 300 become 0x08 0x05
    /// 0x08 0x07 0x08 0xAC 0x02, seven bytes in all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"finished_missions", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> finished_missions
    {
      get { return _finished_missions; }
    }

    private readonly global::System.Collections.Generic.List<MissionAttr> _upd_missions = new global::System.Collections.Generic.List<MissionAttr>();
    /// <summary>
    /// Each MissionAttr is a length-prefixed sub-message under field 2. Appending on read means
    /// that reusing an instance for a second message accumulates entries unless it is cleared
    /// first.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"upd_missions", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MissionAttr> upd_missions
    {
      get { return _upd_missions; }
    }

    private int _daily_score;
    /// <summary>
    /// An optional score with default 0, so a score of 0 is not sent and a receiver reads 0 whether
    /// it was sent or not.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"daily_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int daily_score
    {
      get { return _daily_score; }
      set { _daily_score = value; }
    }
    /// <summary>
    /// As in the other classes, this buffer belongs to this instance alone and stays null until
    /// protobuf-net has an unknown field to store.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
