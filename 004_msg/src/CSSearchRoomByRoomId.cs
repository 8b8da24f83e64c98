/*
 * Defines a request/response pair of protobuf-net message contracts with no logic of their own:
 * the request carries one team_id, and the response carries a result code, team_id, roomsvr_id and
 * an is_set_password value held as an int. The library reads and writes each property by its
 * ProtoMember tag number, so changing a tag breaks agreement with peers that still use the old
 * numbers.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSSearchRoomByRoomIdReq")]
  public partial class CSSearchRoomByRoomIdReq : global::ProtoBuf.IExtensible
  {
    public CSSearchRoomByRoomIdReq() {}
    
    /// <summary>
    /// Tag 1, written as a varint. Because DefaultValue is 0, a team_id of 0 is left off the wire,
    /// and the reader keeps its initial 0, so a zero and an absent value look the same.
    /// </summary>
    private uint _team_id = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"team_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint team_id
    {
      get { return _team_id; }
      set { _team_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSSearchRoomByRoomIdRes")]
  public partial class CSSearchRoomByRoomIdRes : global::ProtoBuf.IExtensible
  {
    public CSSearchRoomByRoomIdRes() {}
    
    /// <summary>
    /// In the response, result takes tag 1 and team_id moves to tag 2, so the request and response
    /// tag layouts differ and the bytes of one cannot be read as the other.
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
    private int _roomsvr_id = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"roomsvr_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int roomsvr_id
    {
      get { return _roomsvr_id; }
      set { _roomsvr_id = value; }
    }
    /// <summary>
    /// Held as an int rather than a bool, so any integer passes through unchanged; with
    /// TwosComplement a negative value costs ten bytes on the wire.
    /// </summary>
    private int _is_set_password = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"is_set_password", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int is_set_password
    {
      get { return _is_set_password; }
      set { _is_set_password = value; }
    }
    /// <summary>
    /// Holds fields with tags this class does not declare, so they survive a read followed by a
    /// write; GetExtensionObject creates the store only when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
