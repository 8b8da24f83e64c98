/*
 * Pairs a request listing mission ids with a reply that holds a result code and MissionCfgInfo
 * entries; both are protobuf-net contracts with no behavior of their own. The repeated fields are
 * getter-only lists created up front, so callers add to them rather than assign, and a decoded
 * message always has non-null lists. Unknown fields are kept in an extension object so they
 * round-trip.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSGetMissionCfgInfoReq")]
  public partial class CSGetMissionCfgInfoReq : global::ProtoBuf.IExtensible
  {
    public CSGetMissionCfgInfoReq() {}
    
    /// <summary>
    /// An empty list writes nothing. With three ids such as 1, 2 and 3, packing is not requested,
    /// so the encoder emits three separate field-1 entries, each a tag byte followed by a one-byte
    /// varint.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _mission_id = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(1, Name=@"mission_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> mission_id
    {
      get { return _mission_id; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSGetMissionCfgInfoRes")]
  public partial class CSGetMissionCfgInfoRes : global::ProtoBuf.IExtensible
  {
    public CSGetMissionCfgInfoRes() {}
    
    private int _result = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Each MissionCfgInfo is written in list order as its own length-prefixed submessage under
    /// field 2, and a decoded reply keeps that order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MissionCfgInfo> _mission_cfg_info = new global::System.Collections.Generic.List<MissionCfgInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"mission_cfg_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MissionCfgInfo> mission_cfg_info
    {
      get { return _mission_cfg_info; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
