/*
 * Holds request and reply contracts for a call scoped to one mission. The request carries a
 * required mission_id; the reply carries a result code, the mission_id and a nested
 * PlayerDataChange. The layout and field numbers match CSGetMissionLight. protobuf-net reads and
 * writes the properties by field number, and no validation happens here.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSGetMissionRewardReq")]
  public partial class CSGetMissionRewardReq : global::ProtoBuf.IExtensible
  {
    public CSGetMissionRewardReq() {}
    
    /// <summary>
    /// Required and without a default attribute, so the field is always written: a receiver sees an
    /// explicit value such as 0 rather than an absent field.
    /// </summary>
    private int _mission_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"mission_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mission_id
    {
      get { return _mission_id; }
      set { _mission_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSGetMissionRewardRes")]
  public partial class CSGetMissionRewardRes : global::ProtoBuf.IExtensible
  {
    public CSGetMissionRewardRes() {}
    
    /// <summary>
    /// Zero is skipped on encode, so a reply whose result is 0 carries only its other fields. A
    /// value such as -2 is sent as a ten-byte varint.
    /// </summary>
    private int _result = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private int _mission_id = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"mission_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mission_id
    {
      get { return _mission_id; }
      set { _mission_id = value; }
    }
    /// <summary>
    /// Defaults to null and is only written when set; the decoder creates a PlayerDataChange
    /// instance only if field 3 appears.
    /// </summary>
    private PlayerDataChange _data_change = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"data_change", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
