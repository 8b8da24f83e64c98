/*
 * Defines the message pair for half-joining a contest match. The request names the contest id, the
 * contest type and the contest server id. The response returns only a result code. All fields are
 * optional, and zero values are omitted on write.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSContestHalfJoinMatchReq")]
  public partial class CSContestHalfJoinMatchReq : global::ProtoBuf.IExtensible
  {
    public CSContestHalfJoinMatchReq() {}
    
    private int _contest_id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"contest_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int contest_id
    {
      get { return _contest_id; }
      set { _contest_id = value; }
    }
    private int _contest_type = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"contest_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int contest_type
    {
      get { return _contest_type; }
      set { _contest_type = value; }
    }
    /// <summary>
    /// A uint written as an unsigned varint under tag 3. The full 0 to 4,294,967,295 range is valid
    /// here, though CSClientContestStateNtf declares the same field name as int.
    /// </summary>
    private uint _contestsvr_id = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"contestsvr_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint contestsvr_id
    {
      get { return _contestsvr_id; }
      set { _contestsvr_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSContestHalfJoinMatchRes")]
  public partial class CSContestHalfJoinMatchRes : global::ProtoBuf.IExtensible
  {
    public CSContestHalfJoinMatchRes() {}
    
    /// <summary>
    /// A result of 0 is omitted, so an empty response payload decodes to result 0.
    /// </summary>
    private int _result = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Keeps fields with undeclared tags across a decode and re-encode.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
