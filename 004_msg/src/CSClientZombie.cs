/*
 * Defines the message pair for requesting client zombie configuration. The request has no fields.
 * The response holds a result code and a repeated list of ClientZombieListCfg entries.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSClientZombieReq")]
  public partial class CSClientZombieReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A serialized request is empty unless unknown fields were captured into its extension object.
    /// </summary>
    public CSClientZombieReq() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSClientZombieRes")]
  public partial class CSClientZombieRes : global::ProtoBuf.IExtensible
  {
    public CSClientZombieRes() {}
    
    private int _result = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// The list is created with the object and exposed without a setter. Deserializing appends each
    /// incoming entry to it, so decoding into an instance that already has entries keeps the old
    /// ones. An empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ClientZombieListCfg> _zombie_list = new global::System.Collections.Generic.List<ClientZombieListCfg>();
    [global::ProtoBuf.ProtoMember(2, Name=@"zombie_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ClientZombieListCfg> zombie_list
    {
      get { return _zombie_list; }
    }
  
    /// <summary>
    /// Unknown tags read into the response are held here and written back out.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
