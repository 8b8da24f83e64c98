/*
 * Defines the message pair for updating a clan's base info. The request bundles the clan id,
 * slogan and bulletin as raw bytes, the recruit settings, a badge id, an update_type selector and
 * two group id byte fields. The response returns the result, echoes update_type and may carry a
 * full ClanBaseInfo. Every field is optional on the wire: zero ints and null arrays are not
 * written. As a result, the receiver cannot tell an explicit zero or null from a field the sender
 * left out.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSClan_UpdateClanBaseInfoReq")]
  public partial class CSClan_UpdateClanBaseInfoReq : global::ProtoBuf.IExtensible
  {
    public CSClan_UpdateClanBaseInfoReq() {}
    
    private ulong _clan_id = default(ulong);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong clan_id
    {
      get { return _clan_id; }
      set { _clan_id = value; }
    }
    /// <summary>
    /// Slogan and bulletin bytes are sent as given. This class applies no length limit or text
    /// encoding, so both are the concern of the code that builds the request.
    /// </summary>
    private byte[] _clan_slogan = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"clan_slogan", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] clan_slogan
    {
      get { return _clan_slogan; }
      set { _clan_slogan = value; }
    }
    private byte[] _clan_bulletin = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"clan_bulletin", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] clan_bulletin
    {
      get { return _clan_bulletin; }
      set { _clan_bulletin = value; }
    }
    /// <summary>
    /// recruit_type and recruit_level_limit are separate tags with no link enforced here, so a
    /// level limit can be sent regardless of the type value.
    /// </summary>
    private int _recruit_type = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"recruit_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int recruit_type
    {
      get { return _recruit_type; }
      set { _recruit_type = value; }
    }
    /// <summary>
    /// A limit of 0 is not written and reads back as 0, the same as an unset limit.
    /// </summary>
    private int _recruit_level_limit = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"recruit_level_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int recruit_level_limit
    {
      get { return _recruit_level_limit; }
      set { _recruit_level_limit = value; }
    }
    /// <summary>
    /// A badge id of 0 is never written, so 0 cannot be sent as a distinct badge value.
    /// </summary>
    private int _clan_badge_id = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"clan_badge_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int clan_badge_id
    {
      get { return _clan_badge_id; }
      set { _clan_badge_id = value; }
    }
    /// <summary>
    /// Tag 7 travels in the same message as all the other fields. Which of them a receiver acts on
    /// is not decided by anything in this class.
    /// </summary>
    private int _update_type = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"update_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int update_type
    {
      get { return _update_type; }
      set { _update_type = value; }
    }
    /// <summary>
    /// The two group id fields under tags 8 and 9 are raw bytes and are omitted when null.
    /// </summary>
    private byte[] _qq_group_id = null;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"qq_group_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] qq_group_id
    {
      get { return _qq_group_id; }
      set { _qq_group_id = value; }
    }
    /// <summary>
    /// Tag 9 closes the request's field range, so a new field added to this request needs a tag of
    /// 10 or higher to avoid clashing.
    /// </summary>
    private byte[] _wx_group_id = null;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"wx_group_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] wx_group_id
    {
      get { return _wx_group_id; }
      set { _wx_group_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSClan_UpdateClanBaseInfoRes")]
  public partial class CSClan_UpdateClanBaseInfoRes : global::ProtoBuf.IExtensible
  {
    public CSClan_UpdateClanBaseInfoRes() {}
    
    private int _result = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// update_type is echoed under tag 2. A value of 0 is omitted, so a reply with no tag 2 also
    /// reads as 0.
    /// </summary>
    private int _update_type = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"update_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int update_type
    {
      get { return _update_type; }
      set { _update_type = value; }
    }
    /// <summary>
    /// The nested ClanBaseInfo stays null when the reply omits tag 3, which a reader must handle
    /// before using it.
    /// </summary>
    private ClanBaseInfo _clan_base_info = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"clan_base_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ClanBaseInfo clan_base_info
    {
      get { return _clan_base_info; }
      set { _clan_base_info = value; }
    }
    /// <summary>
    /// Unknown fields captured here are written back on re-serialization, after the declared ones.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
