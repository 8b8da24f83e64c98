/*
 * Pairs a request carrying a raw byte nickname and client info with a response carrying an integer
 * result and a player data change, both as protobuf-net contracts keyed by tag numbers. Each side
 * is built empty, filled through setters and serialized. Unset members stay null or zero and are
 * left off the wire.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSAccountSetGameNick_Req")]
  public partial class CSAccountSetGameNick_Req : global::ProtoBuf.IExtensible
  {
    public CSAccountSetGameNick_Req() {}
    
    /// <summary>
    /// Held as raw bytes with no text encoding applied here, so sender and receiver must agree on
    /// how the nickname bytes map to characters; null means the field is omitted.
    /// </summary>
    private byte[] _game_nick = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"game_nick", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] game_nick
    {
      get { return _game_nick; }
      set { _game_nick = value; }
    }
    private CSLoginClientInfo _client_info = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"client_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CSLoginClientInfo client_info
    {
      get { return _client_info; }
      set { _client_info = value; }
    }
    /// <summary>
    /// Extensible.GetExtensionObject creates this only when createIfMissing is true; it keeps
    /// fields with unrecognised tags so they survive a read-then-write round trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSAccountSetGameNick_Res")]
  public partial class CSAccountSetGameNick_Res : global::ProtoBuf.IExtensible
  {
    public CSAccountSetGameNick_Res() {}
    
    private int _result = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private PlayerDataChange _data_change = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"data_change", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerDataChange data_change
    {
      get { return _data_change; }
      set { _data_change = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
