/*
 * Defines a protobuf-net request/response pair with no logic: the request carries a ulong
 * player_id, and the response carries a result code, a team_id, the player_id again and a
 * teamsvr_id. Every field is optional with a zero default, so any field left at zero is not
 * written and reads back as zero. Callers fill the setters before serializing, and the library
 * fills them by tag number when deserializing.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSSearchTeamByPlayerIdReq")]
  public partial class CSSearchTeamByPlayerIdReq : global::ProtoBuf.IExtensible
  {
    public CSSearchTeamByPlayerIdReq() {}
    
    /// <summary>
    /// Tag 1, varint-encoded; the full 64-bit range fits, and a player_id of 0 is omitted because
    /// it equals the declared default.
    /// </summary>
    private ulong _player_id = default(ulong);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong player_id
    {
      get { return _player_id; }
      set { _player_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSSearchTeamByPlayerIdRes")]
  public partial class CSSearchTeamByPlayerIdRes : global::ProtoBuf.IExtensible
  {
    public CSSearchTeamByPlayerIdRes() {}
    
    /// <summary>
    /// The result code always sits at tag 1 in the response, ahead of the looked-up values at tags
    /// 2 to 4.
    /// </summary>
    private int _result = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private uint _team_id = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"team_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint team_id
    {
      get { return _team_id; }
      set { _team_id = value; }
    }
    /// <summary>
    /// In the response player_id moves to tag 3, so it is read from a different tag than in the
    /// request.
    /// </summary>
    private ulong _player_id = default(ulong);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong player_id
    {
      get { return _player_id; }
      set { _player_id = value; }
    }
    /// <summary>
    /// A signed int, unlike the unsigned team_id; a negative value is still valid and takes ten
    /// bytes as a varint.
    /// </summary>
    private int _teamsvr_id = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"teamsvr_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int teamsvr_id
    {
      get { return _teamsvr_id; }
      set { _teamsvr_id = value; }
    }
    /// <summary>
    /// Keeps unrecognised tags across a read and rewrite; the store is created lazily only when
    /// createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
