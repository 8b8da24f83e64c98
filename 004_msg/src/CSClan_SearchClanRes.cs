/*
 * Returns a result code and a list of ClanBaseInfo entries as protobuf-net fields 1 and 2.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSClan_SearchClanRes")]
  public partial class CSClan_SearchClanRes : global::ProtoBuf.IExtensible
  {
    private int _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Repeated nested messages under tag 2, and an empty list writes nothing. Since the property
    /// has no setter, deserializing into an existing instance appends rather than replaces.
    /// </summary>
    private readonly global::System.Collections.Generic.List<msg.ClanBaseInfo> _clan_base_info_list = new global::System.Collections.Generic.List<msg.ClanBaseInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"clan_base_info_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<msg.ClanBaseInfo> clan_base_info_list
    {
      get { return _clan_base_info_list; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
