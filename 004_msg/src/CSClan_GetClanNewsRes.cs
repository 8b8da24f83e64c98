/*
 * Returns a result code and a list of ClanNewsInfo entries as protobuf-net fields 1 and 2.
 */
namespace msg
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSClan_GetClanNewsRes")]
  public partial class CSClan_GetClanNewsRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A result of zero matches the declared default and is omitted, so it reads back the same as
    /// an absent field.
    /// </summary>
    private int _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Repeated field 2 with no setter. An empty list writes nothing, and reading into an instance
    /// that already holds entries adds to them rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<msg.ClanNewsInfo> _news_infos = new global::System.Collections.Generic.List<msg.ClanNewsInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"news_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<msg.ClanNewsInfo> news_infos
    {
      get { return _news_infos; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
