/*
 * Defines a protobuf-net request/response pair: the request carries a goal, a goal_type and a
 * roomsvr_id, and the response carries a result code, a goal and a map_id. All six fields are
 * optional ints with a default of 0, so zero values are not written and read back as zero. The
 * library maps properties by tag number, and goal sits at tag 1 in the request but tag 2 in the
 * response.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSSetGoalReq")]
  public partial class CSSetGoalReq : global::ProtoBuf.IExtensible
  {
    public CSSetGoalReq() {}
    
    /// <summary>
    /// Tag 1 in the request; a signed int, so negative goals encode as ten-byte varints.
    /// </summary>
    private int _goal = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"goal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int goal
    {
      get { return _goal; }
      set { _goal = value; }
    }
    private int _goal_type = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"goal_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int goal_type
    {
      get { return _goal_type; }
      set { _goal_type = value; }
    }
    /// <summary>
    /// Tag 3, varint-encoded; a roomsvr_id of 0 is omitted, so a reader cannot tell 0 from absent.
    /// </summary>
    private int _roomsvr_id = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"roomsvr_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int roomsvr_id
    {
      get { return _roomsvr_id; }
      set { _roomsvr_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSSetGoalRes")]
  public partial class CSSetGoalRes : global::ProtoBuf.IExtensible
  {
    public CSSetGoalRes() {}
    
    /// <summary>
    /// Result takes tag 1, so goal moves to tag 2 and map_id to tag 3 in the response.
    /// </summary>
    private int _result = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private int _goal = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"goal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int goal
    {
      get { return _goal; }
      set { _goal = value; }
    }
    /// <summary>
    /// A map_id appears only in the response, not in the request; it is omitted when 0.
    /// </summary>
    private int _map_id = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int map_id
    {
      get { return _map_id; }
      set { _map_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
