/*
 * Defines a request that names a partner and a prop, each by an id and a gid, together with a uint
 * num. The reply returns result and a PartnerInfo. The four ulong identifiers and num are varints
 * under fields 1 to 5, and each is omitted when 0.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSUsePartnerCardReq")]
  public partial class CSUsePartnerCardReq : global::ProtoBuf.IExtensible
  {
    public CSUsePartnerCardReq() {}
    
    /// <summary>
    /// partner_id and partner_gid share a type and a default but are separate fields 1 and 2.
    /// Swapping their values still compiles but changes what the receiver reads.
    /// </summary>
    private ulong _partner_id = default(ulong);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"partner_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong partner_id
    {
      get { return _partner_id; }
      set { _partner_id = value; }
    }
    private ulong _partner_gid = default(ulong);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"partner_gid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong partner_gid
    {
      get { return _partner_gid; }
      set { _partner_gid = value; }
    }
    private ulong _prop_id = default(ulong);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"prop_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong prop_id
    {
      get { return _prop_id; }
      set { _prop_id = value; }
    }
    /// <summary>
    /// prop_gid at field 4 is written under tag byte 0x20. A value of 300 becomes 0x20, 0xAC, 0x02.
    /// </summary>
    private ulong _prop_gid = default(ulong);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"prop_gid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong prop_gid
    {
      get { return _prop_gid; }
      set { _prop_gid = value; }
    }
    /// <summary>
    /// num is a uint here, while num in CSUseTowerCardReq is an int, so the same name covers
    /// different ranges in the two requests.
    /// </summary>
    private uint _num = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint num
    {
      get { return _num; }
      set { _num = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSUsePartnerCardRes")]
  public partial class CSUsePartnerCardRes : global::ProtoBuf.IExtensible
  {
    public CSUsePartnerCardRes() {}
    
    /// <summary>
    /// A result of 0 is not written, so a reply with result 0 and a null partner_info serializes to
    /// zero bytes.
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
    /// This is null unless field 2 arrived, so a reply carrying only a nonzero result has no
    /// partner_info.
    /// </summary>
    private PartnerInfo _partner_info = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"partner_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PartnerInfo partner_info
    {
      get { return _partner_info; }
      set { _partner_info = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
