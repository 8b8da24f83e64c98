/*
 * Defines only a request type. Its single optional player_id is sent as an unsigned varint under
 * field 1 and skipped when 0, so an unset request encodes to an empty payload, and a value of 1
 * encodes as the two bytes 0x08 0x01.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSGetPlayerLadderStatReq")]
  public partial class CSGetPlayerLadderStatReq : global::ProtoBuf.IExtensible
  {
    public CSGetPlayerLadderStatReq() {}
    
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
  
}
