/*
 * Carries one page of clan members back as a protobuf-net message, with a result code, the paging
 * figures, a clan id and the ClanPlayerInfo entries for that page. Each scalar property is an
 * optional field whose declared default is zero, and protobuf-net leaves such a value off the
 * wire, so a zero value and an absent field read back the same. The member list has no setter, and
 * protobuf-net fills it by adding items while it reads. Fields the reader does not recognise are
 * kept in the extension object.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSClan_GetClanMembersRes")]
  public partial class CSClan_GetClanMembersRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Encoded as a two's-complement varint, so a negative code such as -1 takes ten bytes on the
    /// wire, while a small non-negative code takes one.
    /// </summary>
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
    private int _number_per_page;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"number_per_page", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int number_per_page
    {
      get { return _number_per_page; }
      set { _number_per_page = value; }
    }

    private int _total_page_count;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"total_page_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int total_page_count
    {
      get { return _total_page_count; }
      set { _total_page_count = value; }
    }
    private int _total_member_count;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"total_member_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int total_member_count
    {
      get { return _total_member_count; }
      set { _total_member_count = value; }
    }
    private ulong _clan_id;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong clan_id
    {
      get { return _clan_id; }
      set { _clan_id = value; }
    }
    /// <summary>
    /// Repeated field 7. Because the property has no setter, callers add to or clear this list.
    /// Reading into an instance that already holds entries appends to them instead of replacing
    /// them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<msg.ClanPlayerInfo> _member_list = new global::System.Collections.Generic.List<msg.ClanPlayerInfo>();
    [global::ProtoBuf.ProtoMember(7, Name=@"member_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<msg.ClanPlayerInfo> member_list
    {
      get { return _member_list; }
    }

    /// <summary>
    /// Holds fields this class does not declare, so they survive a read followed by a rewrite. The
    /// object is created only when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
