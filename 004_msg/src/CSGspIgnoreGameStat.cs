/*
 * Defines a request that names a room by its uint id and a reply that holds only a result code.
 * With their fields at zero, both messages serialize to nothing, so a room id of 0 and an absent
 * room id look identical to the receiver.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSGspIgnoreGameStatReq")]
  public partial class CSGspIgnoreGameStatReq : global::ProtoBuf.IExtensible
  {
    public CSGspIgnoreGameStatReq() {}
    
    private uint _room_id = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint room_id
    {
      get { return _room_id; }
      set { _room_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSGspIgnoreGameStatRes")]
  public partial class CSGspIgnoreGameStatRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The reply has a single field, so a result of 0 with no extension data produces a zero-length
    /// message.
    /// </summary>
    public CSGspIgnoreGameStatRes() {}
    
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
