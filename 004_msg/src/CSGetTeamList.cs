/*
 * Defines a team list query and its reply for protobuf-net. The request sends three numeric
 * filters on tags 1 to 3, and the reply returns a result code and a repeated list of team records.
 * Fields left at zero are not written, so a request with all three filters at zero and no
 * extension data serializes to an empty message.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSGetTeamListReq")]
  public partial class CSGetTeamListReq : global::ProtoBuf.IExtensible
  {
    public CSGetTeamListReq() {}
    
    private uint _map_id = default(uint);
    /// <summary>
    /// uint values encode as unsigned varints, so a map_id of 300 takes two bytes on the wire after
    /// its one-byte key.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint map_id
    {
      get { return _map_id; }
      set { _map_id = value; }
    }
    private uint _clan_id = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint clan_id
    {
      get { return _clan_id; }
      set { _clan_id = value; }
    }
    private int _match_service_module = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"match_service_module", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int match_service_module
    {
      get { return _match_service_module; }
      set { _match_service_module = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSGetTeamListRes")]
  public partial class CSGetTeamListRes : global::ProtoBuf.IExtensible
  {
    public CSGetTeamListRes() {}
    
    private int _result = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Getter-only and readonly: protobuf-net adds decoded teams to this instance, so a new reply
    /// starts empty and grows by one entry per record read.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TeamInfo> _team_list = new global::System.Collections.Generic.List<TeamInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"team_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TeamInfo> team_list
    {
      get { return _team_list; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
