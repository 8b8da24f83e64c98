/*
 * Defines protobuf-net message contracts for a client-information record and a set of lottery
 * requests and responses; the classes only hold values and have no other logic. Each class pairs
 * private backing fields with properties tagged by ProtoMember numbers, and those numbers identify
 * a field in the binary encoding; the declaration order and the C# property names do not. The
 * request classes declare no fields. The response classes hold getter-only lists that the
 * serializer fills by appending, along with scalar and raw-byte fields. CSLotteryDescRes and
 * CSLotteryInfoRes both embed CSLotteryPoolDesc, and every class keeps fields it does not
 * recognise in an extension object so they survive a read-then-write round trip.
 */
namespace msg
{
    /// <summary>
    /// Holds device, app and network details as optional fields tagged 2 through 21. Every default
    /// is an empty string, zero or null, so an instance left entirely at defaults serializes to an
    /// empty payload.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSLoginClientInfo")]
    public class CSLoginClientInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The parameterless constructor lets protobuf-net create an instance before it assigns any
        /// decoded fields, and the field initializers below supply the starting values.
        /// </summary>
        public CSLoginClientInfo() {}
        
        /// <summary>
        /// The initializer matches the DefaultValue attribute, so an unset value and an explicit
        /// empty string look the same on the wire. Neither is written, and a reader gets back the
        /// initializer value either way.
        /// </summary>
        private string _client_version = "";
        /// <summary>
        /// Only the number 2 is used in the binary encoding. Renaming the property does not change
        /// the bytes, but changing or reusing the number breaks compatibility with peers that still
        /// use the old layout.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"client_version", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string client_version
        {
            get { return _client_version; }
            // The setter accepts null without a check. protobuf-net writes nothing for a null
            // string, so the receiving side reads back the initializer value instead.
            set { _client_version = value; }
        }
        /// <summary>
        /// Like client_version, the other string fields in this class are stored exactly as given,
        /// with no limit on length or content at this layer.
        /// </summary>
        private string _system_software = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"system_software", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string system_software
        {
            get { return _system_software; }
            set { _system_software = value; }
        }
        private string _system_hardware = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"system_hardware", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string system_hardware
        {
            get { return _system_hardware; }
            set { _system_hardware = value; }
        }
        private string _telecomm_oper = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"telecomm_oper", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string telecomm_oper
        {
            get { return _telecomm_oper; }
            set { _telecomm_oper = value; }
        }
        private string _network = "";
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"network", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string network
        {
            get { return _network; }
            set { _network = value; }
        }
        /// <summary>
        /// TwosComplement encodes the int as a plain varint. For example, width 1080 needs two
        /// value bytes plus a one-byte key, because tag 7 with wire type 0 gives key 56. A negative
        /// width would take ten value bytes.
        /// </summary>
        private int _width = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"width", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int width
        {
            get { return _width; }
            set { _width = value; }
        }
        /// <summary>
        /// The spelling hight is used by both the property and its wire Name, but peers match on
        /// tag 8, not on the name.
        /// </summary>
        private int _hight = default(int);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"hight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int hight
        {
            get { return _hight; }
            set { _hight = value; }
        }
        private int _density = default(int);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"density", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int density
        {
            get { return _density; }
            set { _density = value; }
        }
        private int _channel = default(int);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int channel
        {
            get { return _channel; }
            set { _channel = value; }
        }
        /// <summary>
        /// uuid is another optional string; like the others, it is not written when it equals its
        /// default.
        /// </summary>
        private string _uuid = "";
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"uuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string uuid
        {
            get { return _uuid; }
            set { _uuid = value; }
        }
        private string _cpu_info = "";
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"cpu_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string cpu_info
        {
            get { return _cpu_info; }
            set { _cpu_info = value; }
        }
        /// <summary>
        /// memory is a signed 32-bit int, so it cannot hold values above 2,147,483,647, and nothing
        /// here fixes a unit for it.
        /// </summary>
        private int _memory = default(int);
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"memory", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int memory
        {
            get { return _memory; }
            set { _memory = value; }
        }
        private string _gl_render = "";
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"gl_render", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string gl_render
        {
          get { return _gl_render; }
          set { _gl_render = value; }
        }
        
        private string _gl_version = "";
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"gl_version", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string gl_version
        {
            get { return _gl_version; }
            set { _gl_version = value; }
        }
        private string _device_id = "";
        /// <summary>
        /// From tag 16 on, each field key takes two bytes: 16 shifted left by 3 is 128, which no
        /// longer fits in a single varint byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"device_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string device_id
        {
            get { return _device_id; }
            set { _device_id = value; }
        }
        private string _app_signature = "";
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"app_signature", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string app_signature
        {
            get { return _app_signature; }
            set { _app_signature = value; }
        }
        private string _app_bundleid = "";
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"app_bundleid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string app_bundleid
        {
            get { return _app_bundleid; }
            set { _app_bundleid = value; }
        }
        /// <summary>
        /// client_ip is unsigned and is written as a varint of one to five bytes. For example, any
        /// value at or above 2^28 = 268,435,456 takes all five.
        /// </summary>
        private uint _client_ip = default(uint);
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"client_ip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint client_ip
        {
          get { return _client_ip; }
          set { _client_ip = value; }
        }
        
        /// <summary>
        /// language and zone are raw byte arrays rather than strings, so decoding them as text is
        /// up to the caller. The setter keeps the caller's array reference, so later edits to that
        /// array change what gets serialized.
        /// </summary>
        private byte[] _language = null;
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"language", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public byte[] language
        {
          get { return _language; }
          set { _language = value; }
        }
        
        private byte[] _zone = null;
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"zone", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public byte[] zone
        {
          get { return _zone; }
          set { _zone = value; }
        }
        
        /// <summary>
        /// Stays null until protobuf-net needs it. While reading, it collects fields whose tags
        /// this class does not declare, so those bytes are written back out when the object is
        /// serialized again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This explicit IExtensible implementation passes the field by ref to the library helper.
        /// The helper creates the store only when createIfMissing is true and otherwise returns
        /// whatever is already there, which may be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
  
    /// <summary>
    /// This request declares no fields, so it serializes to an empty payload unless unknown fields
    /// were captured in its extension object.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSLotteryAnnouncementReq")]
    public class CSLotteryAnnouncementReq : global::ProtoBuf.IExtensible
    {
      public CSLotteryAnnouncementReq() {}
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The response pairs a repeated list at tag 1 with an integer result at tag 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSLotteryAnnouncementRes")]
  public class CSLotteryAnnouncementRes : global::ProtoBuf.IExtensible
    {
      public CSLotteryAnnouncementRes() {}
      
      /// <summary>
      /// The list is readonly and has no setter. protobuf-net reads tag-1 entries by adding to this
      /// same instance, so the list is never null, and merging into an existing object appends
      /// rather than replaces.
      /// </summary>
      private readonly global::System.Collections.Generic.List<Announcement> _announcement = new global::System.Collections.Generic.List<Announcement>();
      /// <summary>
      /// Without IsPacked, each element is written as its own tag-1 entry, and an empty list writes
      /// nothing at all.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, Name=@"announcement", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<Announcement> announcement
      {
        get { return _announcement; }
      }
    
      /// <summary>
      /// result defaults to 0, so a zero result is never written and a reader cannot tell it apart
      /// from a missing one. A code such as -1 costs a one-byte key plus ten value bytes.
      /// </summary>
      private int _result = default(int);
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValueAttribute(default(int))]
      public int result
      {
        get { return _result; }
        set { _result = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    

  /// <summary>
  /// Tag numbers here do not follow declaration order; for example, Index is 18 and sits between
  /// tags 1 and 2. A new member needs a number not used in this class, and its position in the file
  /// does not matter.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSLotteryDesc")]
  public class CSLotteryDesc : global::ProtoBuf.IExtensible
  {
    public CSLotteryDesc() {}
    
    /// <summary>
    /// LotteryId is tag 1 and, like every member here, is optional; a value of 0 is left off the
    /// wire.
    /// </summary>
    private int _LotteryId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"LotteryId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int LotteryId
    {
      get { return _LotteryId; }
      set { _LotteryId = value; }
    }
    private int _Index = default(int);
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"Index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int Index
    {
      get { return _Index; }
      set { _Index = value; }
    }
    private int _Rate = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int Rate
    {
      get { return _Rate; }
      set { _Rate = value; }
    }
    private int _LuckyRate = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"LuckyRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int LuckyRate
    {
      get { return _LuckyRate; }
      set { _LuckyRate = value; }
    }
    /// <summary>
    /// IsGold and IsShootShow are ints rather than bools, so any integer value is carried, and 0 is
    /// omitted.
    /// </summary>
    private int _IsGold = default(int);
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"IsGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int IsGold
    {
      get { return _IsGold; }
      set { _IsGold = value; }
    }
    private int _IsShootShow = default(int);
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"IsShootShow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int IsShootShow
    {
      get { return _IsShootShow; }
      set { _IsShootShow = value; }
    }
    /// <summary>
    /// Gold and Diamond are separate signed ints. Nothing here restricts their sign or how they
    /// relate to each other.
    /// </summary>
    private int _Gold = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int Gold
    {
      get { return _Gold; }
      set { _Gold = value; }
    }
    private int _Diamond = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int Diamond
    {
      get { return _Diamond; }
      set { _Diamond = value; }
    }
    private int _GamePoint = default(int);
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"GamePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int GamePoint
    {
      get { return _GamePoint; }
      set { _GamePoint = value; }
    }
    private int _WeaponPoint = default(int);
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"WeaponPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int WeaponPoint
    {
      get { return _WeaponPoint; }
      set { _WeaponPoint = value; }
    }
    private int _ExpertPoint = default(int);
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"ExpertPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int ExpertPoint
    {
      get { return _ExpertPoint; }
      set { _ExpertPoint = value; }
    }
    private int _TechPoint = default(int);
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"TechPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int TechPoint
    {
      get { return _TechPoint; }
      set { _TechPoint = value; }
    }
    private int _AgingType1 = default(int);
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"AgingType1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int AgingType1
    {
      get { return _AgingType1; }
      set { _AgingType1 = value; }
    }
    /// <summary>
    /// PropId1 is a ulong sent as a varint. Values above long.MaxValue still round-trip, but they
    /// take ten value bytes.
    /// </summary>
    private ulong _PropId1 = default(ulong);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"PropId1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
    public ulong PropId1
    {
      get { return _PropId1; }
      set { _PropId1 = value; }
    }
    /// <summary>
    /// PropTime1 and PropNum1 are plain ints next to PropId1; no unit or range is enforced at this
    /// layer.
    /// </summary>
    private int _PropTime1 = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"PropTime1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int PropTime1
    {
      get { return _PropTime1; }
      set { _PropTime1 = value; }
    }
    private int _PropNum1 = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"PropNum1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int PropNum1
    {
      get { return _PropNum1; }
      set { _PropNum1 = value; }
    }
    /// <summary>
    /// PropName is raw bytes at tag 26. It starts as null, and null is not written, so an unset
    /// name leaves no trace in the payload.
    /// </summary>
    private byte[] _PropName = null;
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"PropName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public byte[] PropName
    {
      get { return _PropName; }
      set { _PropName = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This uses the same lazily created extension store as the other classes, so unknown tags in a
    /// CSLotteryDesc survive being passed through unchanged.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  

  /// <summary>
  /// Like CSLotteryAnnouncementReq, this request has no declared fields and normally encodes to
  /// zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSLotteryDescReq")]
  public class CSLotteryDescReq : global::ProtoBuf.IExtensible
  {
    public CSLotteryDescReq() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  

  /// <summary>
  /// The response groups three repeated sections at tags 1, 3 and 4 with a single byte field at tag
  /// 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSLotteryDescRes")]
  public class CSLotteryDescRes : global::ProtoBuf.IExtensible
  {
    public CSLotteryDescRes() {}
    
    /// <summary>
    /// The desc list is created along with the object, so callers can add CSLotteryDesc entries
    /// directly before serializing. A decoded payload appends one entry per tag-1 record.
    /// </summary>
    private readonly global::System.Collections.Generic.List<CSLotteryDesc> _desc = new global::System.Collections.Generic.List<CSLotteryDesc>();
    [global::ProtoBuf.ProtoMember(1, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CSLotteryDesc> desc
    {
      get { return _desc; }
    }
  
    /// <summary>
    /// pool_desc uses the same CSLotteryPoolDesc type as CSLotteryInfoRes.pool_desc, so changing
    /// that class changes both responses at once.
    /// </summary>
    private readonly global::System.Collections.Generic.List<CSLotteryPoolDesc> _pool_desc = new global::System.Collections.Generic.List<CSLotteryPoolDesc>();
    [global::ProtoBuf.ProtoMember(3, Name=@"pool_desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CSLotteryPoolDesc> pool_desc
    {
      get { return _pool_desc; }
    }
  
    /// <summary>
    /// pool_price_desc is independent of the other two lists. Any of the three may be empty, and an
    /// empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<CSLotteryPriceDesc> _pool_price_desc = new global::System.Collections.Generic.List<CSLotteryPriceDesc>();
    [global::ProtoBuf.ProtoMember(4, Name=@"pool_price_desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CSLotteryPriceDesc> pool_price_desc
    {
      get { return _pool_price_desc; }
    }
  
    /// <summary>
    /// desc_md5 is stored exactly as given; nothing in this class computes it or checks it against
    /// the desc list.
    /// </summary>
    private byte[] _desc_md5 = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"desc_md5", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public byte[] desc_md5
    {
      get { return _desc_md5; }
      set { _desc_md5 = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  

  /// <summary>
  /// This request carries no declared fields, just like the other two requests in this namespace.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSLotteryInfoReq")]
  public class CSLotteryInfoReq : global::ProtoBuf.IExtensible
  {
    public CSLotteryInfoReq() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  

  /// <summary>
  /// This class's tags are 2, 3 and 4, with result at 3 between the two lists. As elsewhere, only
  /// these numbers bind the wire layout.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSLotteryInfoRes")]
  public class CSLotteryInfoRes : global::ProtoBuf.IExtensible
  {
    public CSLotteryInfoRes() {}
    
    /// <summary>
    /// lottery_info is getter-only and is filled by appending one PlayerLotteryInfo per tag-2
    /// record during deserialization.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PlayerLotteryInfo> _lottery_info = new global::System.Collections.Generic.List<PlayerLotteryInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"lottery_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PlayerLotteryInfo> lottery_info
    {
      get { return _lottery_info; }
    }
  
    /// <summary>
    /// As in CSLotteryAnnouncementRes, a zero result is not written, so a zero value and a missing
    /// field read back the same.
    /// </summary>
    private int _result = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// This list has the same element type as CSLotteryDescRes.pool_desc but uses tag 4 here
    /// instead of 3, so the two responses do not share a layout.
    /// </summary>
    private readonly global::System.Collections.Generic.List<CSLotteryPoolDesc> _pool_desc = new global::System.Collections.Generic.List<CSLotteryPoolDesc>();
    [global::ProtoBuf.ProtoMember(4, Name=@"pool_desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CSLotteryPoolDesc> pool_desc
    {
      get { return _pool_desc; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Tags in this class range from 1 to 60 with gaps. Every tag of 16 or more, such as 46 through
  /// 60, takes a two-byte key.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSLotteryPoolDesc")]
  public class CSLotteryPoolDesc : global::ProtoBuf.IExtensible
  {
    public CSLotteryPoolDesc() {}
    
    private int _LotteryId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"LotteryId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int LotteryId
    {
      get { return _LotteryId; }
      set { _LotteryId = value; }
    }
    private byte[] _LotteryName = null;
    /// <summary>
    /// LotteryName is raw bytes at tag 15, which is the last number that still gets a one-byte key:
    /// 15 shifted left by 3, plus wire type 2, gives 122.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"LotteryName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public byte[] LotteryName
    {
      get { return _LotteryName; }
      set { _LotteryName = value; }
    }
    private int _DayFreeTimes = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"DayFreeTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int DayFreeTimes
    {
      get { return _DayFreeTimes; }
      set { _DayFreeTimes = value; }
    }
    /// <summary>
    /// CDTime is a plain int with no unit fixed here, and a value of 0 is not sent.
    /// </summary>
    private int _CDTime = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"CDTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int CDTime
    {
      get { return _CDTime; }
      set { _CDTime = value; }
    }
    /// <summary>
    /// CostGold, CostDiamond and CostGamePoint are separate ints with no rule here linking them, so
    /// any combination of them, including all zero, can be sent.
    /// </summary>
    private int _CostGold = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"CostGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int CostGold
    {
      get { return _CostGold; }
      set { _CostGold = value; }
    }
    private int _CostDiamond = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"CostDiamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int CostDiamond
    {
      get { return _CostDiamond; }
      set { _CostDiamond = value; }
    }
    private int _CostGamePoint = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"CostGamePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int CostGamePoint
    {
      get { return _CostGamePoint; }
      set { _CostGamePoint = value; }
    }
    private int _DayPurchasingTimes = default(int);
    /// <summary>
    /// For example, tag 51 with wire type 0 gives key 408, which needs two varint bytes; a value of
    /// 3 adds one more byte, for three bytes in total.
    /// </summary>
    [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"DayPurchasingTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int DayPurchasingTimes
    {
      get { return _DayPurchasingTimes; }
      set { _DayPurchasingTimes = value; }
    }
    private int _DiscountPrice = default(int);
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"DiscountPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int DiscountPrice
    {
      get { return _DiscountPrice; }
      set { _DiscountPrice = value; }
    }
    /// <summary>
    /// LuckyPointCapacity and ExtremeLuck are plain ints; this class does not compare them with
    /// each other or with any other field.
    /// </summary>
    private int _LuckyPointCapacity = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"LuckyPointCapacity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int LuckyPointCapacity
    {
      get { return _LuckyPointCapacity; }
      set { _LuckyPointCapacity = value; }
    }
    private int _ExtremeLuck = default(int);
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"ExtremeLuck", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int ExtremeLuck
    {
      get { return _ExtremeLuck; }
      set { _ExtremeLuck = value; }
    }
    /// <summary>
    /// DiscountStartTime and DiscountEndTime are independent ulongs. Nothing here enforces that the
    /// start comes before the end, and a value of 0 is omitted.
    /// </summary>
    private ulong _DiscountStartTime = default(ulong);
    [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"DiscountStartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
    public ulong DiscountStartTime
    {
      get { return _DiscountStartTime; }
      set { _DiscountStartTime = value; }
    }
    private ulong _DiscountEndTime = default(ulong);
    [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"DiscountEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
    public ulong DiscountEndTime
    {
      get { return _DiscountEndTime; }
      set { _DiscountEndTime = value; }
    }
    private int _DiscountShow = default(int);
    [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"DiscountShow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int DiscountShow
    {
      get { return _DiscountShow; }
      set { _DiscountShow = value; }
    }
    private int _LotteryEnable = default(int);
    /// <summary>
    /// LotteryEnable has tag 60, the highest number in this class, even though it is declared
    /// before tags 52 to 59.
    /// </summary>
    [global::ProtoBuf.ProtoMember(60, IsRequired = false, Name=@"LotteryEnable", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int LotteryEnable
    {
      get { return _LotteryEnable; }
      set { _LotteryEnable = value; }
    }
    private int _LotteryTimeIsShow = default(int);
    [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name=@"LotteryTimeIsShow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int LotteryTimeIsShow
    {
      get { return _LotteryTimeIsShow; }
      set { _LotteryTimeIsShow = value; }
    }
    /// <summary>
    /// LotteryOpenTime and LotteryCloseTime follow the same rule as the discount times: they are
    /// separate ulongs, with no ordering checked between them.
    /// </summary>
    private ulong _LotteryOpenTime = default(ulong);
    [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"LotteryOpenTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
    public ulong LotteryOpenTime
    {
      get { return _LotteryOpenTime; }
      set { _LotteryOpenTime = value; }
    }
    private ulong _LotteryCloseTime = default(ulong);
    [global::ProtoBuf.ProtoMember(54, IsRequired = false, Name=@"LotteryCloseTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
    public ulong LotteryCloseTime
    {
      get { return _LotteryCloseTime; }
      set { _LotteryCloseTime = value; }
    }
    private ulong _LotteryGiftPropId = default(ulong);
    [global::ProtoBuf.ProtoMember(55, IsRequired = false, Name=@"LotteryGiftPropId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
    public ulong LotteryGiftPropId
    {
      get { return _LotteryGiftPropId; }
      set { _LotteryGiftPropId = value; }
    }
    private int _LotteryGiftLotteryId = default(int);
    /// <summary>
    /// LotteryGiftLotteryId is tag 59 but is declared between tags 55 and 56, which shows again
    /// that declaration order does not affect the encoding.
    /// </summary>
    [global::ProtoBuf.ProtoMember(59, IsRequired = false, Name=@"LotteryGiftLotteryId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int LotteryGiftLotteryId
    {
      get { return _LotteryGiftLotteryId; }
      set { _LotteryGiftLotteryId = value; }
    }
    private int _LotteryGiftPropNum = default(int);
    [global::ProtoBuf.ProtoMember(56, IsRequired = false, Name=@"LotteryGiftPropNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int LotteryGiftPropNum
    {
      get { return _LotteryGiftPropNum; }
      set { _LotteryGiftPropNum = value; }
    }
    /// <summary>
    /// The two advertisement fields are raw bytes, not strings, so interpreting them as text is
    /// left to the caller, and null means nothing is sent.
    /// </summary>
    private byte[] _LotteryOpenAdvertismentURL = null;
    [global::ProtoBuf.ProtoMember(57, IsRequired = false, Name=@"LotteryOpenAdvertismentURL", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public byte[] LotteryOpenAdvertismentURL
    {
      get { return _LotteryOpenAdvertismentURL; }
      set { _LotteryOpenAdvertismentURL = value; }
    }
    private byte[] _LotteryCloseAdvertismentURL = null;
    [global::ProtoBuf.ProtoMember(58, IsRequired = false, Name=@"LotteryCloseAdvertismentURL", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public byte[] LotteryCloseAdvertismentURL
    {
      get { return _LotteryCloseAdvertismentURL; }
      set { _LotteryCloseAdvertismentURL = value; }
    }
    /// <summary>
    /// This class has its own extension store. Unknown tags read into a CSLotteryPoolDesc stay with
    /// that instance, whichever response contains it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
