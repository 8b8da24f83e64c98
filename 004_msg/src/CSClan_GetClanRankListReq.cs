/*
 * Requests one page of the clan rank list as a protobuf-net message. It sends the page index, the
 * page size, two int filters (clan_scale_type and clan_level_type), the system_recommend and
 * locate_self_clan flags, and self_clan_id. Every field is optional and is left off the wire when
 * it equals its declared default.
 */
namespace msg
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSClan_GetClanRankListReq")]
  public partial class CSClan_GetClanRankListReq : global::ProtoBuf.IExtensible
  {
    private int _page_index;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"page_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int page_index
    {
      get { return _page_index; }
      set { _page_index = value; }
    }
    /// <summary>
    /// The initializer and the DefaultValue attribute agree on 10. A page size of 10 is therefore
    /// not written, and a receiver built from this class restores 10 from the initializer, whereas
    /// setting 20 sends tag 2 with the value 20. If only one of the two were changed, an omitted
    /// field would read back as a different size than the sender held.
    /// </summary>
    private int _number_per_page = 10;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"number_per_page", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(10)]
    public int number_per_page
    {
      get { return _number_per_page; }
      set { _number_per_page = value; }
    }
    private int _clan_scale_type;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"clan_scale_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int clan_scale_type
    {
      get { return _clan_scale_type; }
      set { _clan_scale_type = value; }
    }
    /// <summary>
    /// Booleans use DataFormat.Default and take one varint byte when true. False matches the
    /// default and is omitted.
    /// </summary>
    private bool _system_recommend;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"system_recommend", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool system_recommend
    {
      get { return _system_recommend; }
      set { _system_recommend = value; }
    }
    private bool _locate_self_clan;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"locate_self_clan", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool locate_self_clan
    {
      get { return _locate_self_clan; }
      set { _locate_self_clan = value; }
    }
    /// <summary>
    /// An unsigned 64-bit id written as a plain varint. Zero is the default and is not sent.
    /// </summary>
    private ulong _self_clan_id;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"self_clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong self_clan_id
    {
      get { return _self_clan_id; }
      set { _self_clan_id = value; }
    }
    private int _clan_level_type;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"clan_level_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int clan_level_type
    {
      get { return _clan_level_type; }
      set { _clan_level_type = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
