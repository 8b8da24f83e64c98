/*
 * Defines the message pair for transferring a clan's admin role. The request names the clan and
 * the receiving player and carries a second_keys byte field. The response returns only a result
 * code.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSClan_TransferAdminReq")]
  public partial class CSClan_TransferAdminReq : global::ProtoBuf.IExtensible
  {
    public CSClan_TransferAdminReq() {}
    
    private ulong _clan_id = default(ulong);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong clan_id
    {
      get { return _clan_id; }
      set { _clan_id = value; }
    }
    /// <summary>
    /// Raw bytes under tag 2, sent exactly as assigned with no text encoding applied by this class.
    /// A null array is left out of the output.
    /// </summary>
    private byte[] _second_keys = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"second_keys", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] second_keys
    {
      get { return _second_keys; }
      set { _second_keys = value; }
    }
    /// <summary>
    /// A receiver_id of 0 is omitted on write, so a request that never set it arrives with
    /// receiver_id 0.
    /// </summary>
    private ulong _receiver_id = default(ulong);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"receiver_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong receiver_id
    {
      get { return _receiver_id; }
      set { _receiver_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSClan_TransferAdminRes")]
  public partial class CSClan_TransferAdminRes : global::ProtoBuf.IExtensible
  {
    public CSClan_TransferAdminRes() {}
    
    /// <summary>
    /// The response echoes none of the request's ids. A caller has only the result code, with no
    /// clan or player fields to match the reply against.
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
