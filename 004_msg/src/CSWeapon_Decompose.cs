/*
 * Sends a decompose request and receives its outcome. The request carries two independent repeated
 * lists, one of int upgrade_type values and one of ulong cost_meterial values, plus an opaque byte
 * array. The response returns a result code, an upgrade_type list and a PlayerDataChange. Nothing
 * in the types ties the i-th entry of one list to the i-th entry of the other, so any pairing
 * between them is a convention kept by sender and receiver.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSWeapon_DecomposeReq")]
  public partial class CSWeapon_DecomposeReq : global::ProtoBuf.IExtensible
  {
    public CSWeapon_DecomposeReq() {}
    
    /// <summary>
    /// Repeated fields are get-only and created empty, so callers fill them with Add. They are not
    /// packed: the list [2, 5] goes out as 08 02 08 05, with one key per element. Deserializing
    /// into an existing instance appends to the list instead of replacing it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _upgrade_type = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(1, Name=@"upgrade_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> upgrade_type
    {
      get { return _upgrade_type; }
    }
  
    /// <summary>
    /// Each ulong is its own varint under key 16 ((2 &lt;&lt; 3) | 0). A value of 2^63 or above
    /// takes ten bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ulong> _cost_meterial = new global::System.Collections.Generic.List<ulong>();
    [global::ProtoBuf.ProtoMember(2, Name=@"cost_meterial", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<ulong> cost_meterial
    {
      get { return _cost_meterial; }
    }
  
    /// <summary>
    /// Sent as length-delimited bytes. A null value leaves field 3 out of the output.
    /// </summary>
    private byte[] _second_keys = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"second_keys", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] second_keys
    {
      get { return _second_keys; }
      set { _second_keys = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSWeapon_DecomposeRes")]
  public partial class CSWeapon_DecomposeRes : global::ProtoBuf.IExtensible
  {
    public CSWeapon_DecomposeRes() {}
    
    /// <summary>
    /// Because result is not written when it is 0, a 0 code and an absent code look the same to the
    /// reader.
    /// </summary>
    private int _result = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private readonly global::System.Collections.Generic.List<int> _upgrade_type = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"upgrade_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> upgrade_type
    {
      get { return _upgrade_type; }
    }
  
    /// <summary>
    /// Null unless set. On read, a missing field 3 leaves data_change null rather than an empty
    /// PlayerDataChange.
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
