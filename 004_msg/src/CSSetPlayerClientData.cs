/*
 * Defines a request and its reply. The request carries a player identifier, an optional
 * PlayerClientData object, an integer flag and a list of PlayerMapData, and the reply returns
 * result, flag and version. Nested objects are written as length-prefixed messages under their
 * field numbers and are skipped when null. The list is written as one field-4 record per element.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSSetPlayerClientDataReq")]
  public partial class CSSetPlayerClientDataReq : global::ProtoBuf.IExtensible
  {
    public CSSetPlayerClientDataReq() {}
    
    private ulong _player_id = default(ulong);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong player_id
    {
      get { return _player_id; }
      set { _player_id = value; }
    }
    /// <summary>
    /// This is null by default and left off the wire when null. After reading it stays null unless
    /// the sender included field 2, so readers must check it before use.
    /// </summary>
    private PlayerClientData _client_data = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"client_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerClientData client_data
    {
      get { return _client_data; }
      set { _client_data = value; }
    }
    /// <summary>
    /// flag is field 3 here but field 2 in the reply, so each class must be read with its own
    /// contract.
    /// </summary>
    private int _flag = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int flag
    {
      get { return _flag; }
      set { _flag = value; }
    }
    /// <summary>
    /// This list is readonly and created up front, so it is never null. The serializer adds decoded
    /// elements to this existing list rather than replacing it, so reading into an instance that
    /// already has entries appends to them. An empty list writes nothing, while three elements
    /// produce three separate field-4 records.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PlayerMapData> _map_data_list = new global::System.Collections.Generic.List<PlayerMapData>();
    [global::ProtoBuf.ProtoMember(4, Name=@"map_data_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PlayerMapData> map_data_list
    {
      get { return _map_data_list; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSSetPlayerClientDataRes")]
  public partial class CSSetPlayerClientDataRes : global::ProtoBuf.IExtensible
  {
    public CSSetPlayerClientDataRes() {}
    
    private int _result = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private int _flag = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int flag
    {
      get { return _flag; }
      set { _flag = value; }
    }
    /// <summary>
    /// version is 0 by default and not sent when 0, so a version of 0 cannot be told apart from a
    /// missing one.
    /// </summary>
    private int _version = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int version
    {
      get { return _version; }
      set { _version = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
