/*
 * Asks to leave a clan, sending the clan id and an int server_type as protobuf-net fields 1 and 2.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSClan_QuitClanReq")]
  public partial class CSClan_QuitClanReq : global::ProtoBuf.IExtensible
  {
    private ulong _clan_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong clan_id
    {
      get { return _clan_id; }
      set { _clan_id = value; }
    }
    /// <summary>
    /// The explicit default(int) initializer equals what the field would hold anyway and matches
    /// the DefaultValue attribute. Zero is therefore omitted on the wire, and an absent field reads
    /// back as zero.
    /// </summary>
    private int _server_type = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"server_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int server_type
    {
      get { return _server_type; }
      set { _server_type = value; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
