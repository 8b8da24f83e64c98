/*
 * Answers with one page of ClanBaseInfo entries as a protobuf-net message. It carries the same
 * paging values, filters, flags and self clan id as CSClan_GetClanRankListReq, plus a result code,
 * totals, and a separate self_clan_base_info entry beside the page list. Optional scalars equal to
 * their defaults are omitted, so a receiver cannot tell zero or false apart from an absent field.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSClan_GetClanRankListRes")]
  public partial class CSClan_GetClanRankListRes : global::ProtoBuf.IExtensible
  {
    private int _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private int _page_index;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"page_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int page_index
    {
      get { return _page_index; }
      set { _page_index = value; }
    }
    /// <summary>
    /// Unlike the request's field, this one has no initializer and a default of zero. A page size
    /// of 10 is written here, and only zero is omitted.
    /// </summary>
    private int _number_per_page;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"number_per_page", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int number_per_page
    {
      get { return _number_per_page; }
      set { _number_per_page = value; }
    }
    private int _clan_scale_type;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"clan_scale_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int clan_scale_type
    {
      get { return _clan_scale_type; }
      set { _clan_scale_type = value; }
    }
    /// <summary>
    /// Uses wire tag 12, not the tag after 4. protobuf-net identifies members by tag, so this
    /// property's position in the class does not matter, but the number must stay 12 for writer and
    /// reader to match. The request carries its clan_level_type under tag 7.
    /// </summary>
    private int _clan_level_type;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"clan_level_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int clan_level_type
    {
      get { return _clan_level_type; }
      set { _clan_level_type = value; }
    }
    private int _total_page_count;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"total_page_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int total_page_count
    {
      get { return _total_page_count; }
      set { _total_page_count = value; }
    }
    private int _total_clan_rank_count;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"total_clan_rank_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int total_clan_rank_count
    {
      get { return _total_clan_rank_count; }
      set { _total_clan_rank_count = value; }
    }
    /// <summary>
    /// Repeated field 7 of nested ClanBaseInfo messages, each one length-prefixed. With no setter,
    /// entries are added to this list, and reading into a populated instance appends.
    /// </summary>
    private readonly global::System.Collections.Generic.List<msg.ClanBaseInfo> _clan_rank_list = new global::System.Collections.Generic.List<msg.ClanBaseInfo>();
    [global::ProtoBuf.ProtoMember(7, Name=@"clan_rank_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<msg.ClanBaseInfo> clan_rank_list
    {
      get { return _clan_rank_list; }
    }

    /// <summary>
    /// A nested message under tag 8. When it is null nothing is written, and a receiver sees null
    /// whenever the field is absent, so readers must check it before use.
    /// </summary>
    private msg.ClanBaseInfo _self_clan_base_info = null;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"self_clan_base_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public msg.ClanBaseInfo self_clan_base_info
    {
      get { return _self_clan_base_info; }
      set { _self_clan_base_info = value; }
    }
    private bool _system_recommend;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"system_recommend", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool system_recommend
    {
      get { return _system_recommend; }
      set { _system_recommend = value; }
    }
    private bool _locate_self_clan;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"locate_self_clan", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool locate_self_clan
    {
      get { return _locate_self_clan; }
      set { _locate_self_clan = value; }
    }
    private ulong _self_clan_id;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"self_clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong self_clan_id
    {
      get { return _self_clan_id; }
      set { _self_clan_id = value; }
    }
    /// <summary>
    /// Keeps unrecognised fields across a read followed by a rewrite. Passing createIfMissing as
    /// false returns the stored object without creating one.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
