/*
 * Defines a request carrying an int id and a reply carrying a result code and the update_md5
 * bytes. The layout matches the update content messages field for field, except that the reply has
 * no third field.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSGetUpdateMD5Req")]
  public partial class CSGetUpdateMD5Req : global::ProtoBuf.IExtensible
  {
    public CSGetUpdateMD5Req() {}
    
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSGetUpdateMD5Res")]
  public partial class CSGetUpdateMD5Res : global::ProtoBuf.IExtensible
  {
    public CSGetUpdateMD5Res() {}
    
    private int _result = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// No length check is made here: whatever byte count the sender wrote is what the reader gets,
    /// and null means the field was absent.
    /// </summary>
    private byte[] _update_md5 = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"update_md5", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] update_md5
    {
      get { return _update_md5; }
      set { _update_md5 = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
