/*
 * Defines a protobuf-net request/response pair: the request has two required fields,
 * be_praise_player_id and news_id, and the response has an optional result code. The required
 * fields are always serialized, even when zero.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSSetFriendPraiseReq")]
  public partial class CSSetFriendPraiseReq : global::ProtoBuf.IExtensible
  {
    public CSSetFriendPraiseReq() {}
    
    /// <summary>
    /// Required at tag 1 with no DefaultValue, so a 0 still goes on the wire.
    /// </summary>
    private ulong _be_praise_player_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"be_praise_player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong be_praise_player_id
    {
      get { return _be_praise_player_id; }
      set { _be_praise_player_id = value; }
    }
    /// <summary>
    /// Required uint at tag 2; values up to 4294967295 fit, and 0 is written too.
    /// </summary>
    private uint _news_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"news_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint news_id
    {
      get { return _news_id; }
      set { _news_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSSetFriendPraiseRes")]
  public partial class CSSetFriendPraiseRes : global::ProtoBuf.IExtensible
  {
    public CSSetFriendPraiseRes() {}
    
    /// <summary>
    /// Optional result; a 0 is not written and reads back as 0.
    /// </summary>
    private int _result = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
