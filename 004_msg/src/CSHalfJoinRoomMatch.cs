/*
 * Defines a request that names a friend by a ulong player id plus an int card type, and a reply
 * with a result code and a uint map id. The friend id is the only required field in these two
 * classes, so it is always written, even when zero.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSHalfJoinRoomMatchReq")]
  public partial class CSHalfJoinRoomMatchReq : global::ProtoBuf.IExtensible
  {
    public CSHalfJoinRoomMatchReq() {}
    
    private ulong _friend_player_id;
    /// <summary>
    /// IsRequired is true and there is no DefaultValue, so protobuf-net writes tag 1 on every
    /// serialize: a zero id still takes two bytes, a one-byte key and a one-byte varint 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"friend_player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong friend_player_id
    {
      get { return _friend_player_id; }
      set { _friend_player_id = value; }
    }
    /// <summary>
    /// Optional and omitted at 0, unlike the id above.
    /// </summary>
    private int _equip_card_type = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"equip_card_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int equip_card_type
    {
      get { return _equip_card_type; }
      set { _equip_card_type = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSHalfJoinRoomMatchRes")]
  public partial class CSHalfJoinRoomMatchRes : global::ProtoBuf.IExtensible
  {
    public CSHalfJoinRoomMatchRes() {}
    
    private int _result = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private uint _map_id = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint map_id
    {
      get { return _map_id; }
      set { _map_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
