/*
 * Describes one configuration entry with five integer fields and four raw byte arrays. It is read
 * and written either on its own or as an element of update_list in CSUpdateConfigRes. The
 * serializer copies the byte arrays as raw bytes, so any text encoding or parsing of their
 * contents is left to the code that uses them.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSUpdateConfigDesc")]
  public partial class CSUpdateConfigDesc : global::ProtoBuf.IExtensible
  {
    public CSUpdateConfigDesc() {}
    
    private int _ID = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }
    private int _version = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int version
    {
      get { return _version; }
      set { _version = value; }
    }
    private int _configtype = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"configtype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int configtype
    {
      get { return _configtype; }
      set { _configtype = value; }
    }
    /// <summary>
    /// This is null by default and omitted when null. Field 4 is length-delimited under tag byte
    /// 0x22, so a 10-byte array is written as 0x22, then 0x0A, then the ten bytes.
    /// </summary>
    private byte[] _configpath = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"configpath", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] configpath
    {
      get { return _configpath; }
      set { _configpath = value; }
    }
    /// <summary>
    /// Like the other ints here, 0 is the default and is dropped on write, so configtag and
    /// dataindex read back as 0 when the sender left them out.
    /// </summary>
    private int _configtag = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"configtag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int configtag
    {
      get { return _configtag; }
      set { _configtag = value; }
    }
    private int _dataindex = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"dataindex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int dataindex
    {
      get { return _dataindex; }
      set { _dataindex = value; }
    }
    private byte[] _configheaders = null;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"configheaders", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] configheaders
    {
      get { return _configheaders; }
      set { _configheaders = value; }
    }
    /// <summary>
    /// A zero-length array does not equal the null default, so it is still written as the tag plus
    /// a zero length. Only null leaves the field absent.
    /// </summary>
    private byte[] _configcontent = null;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"configcontent", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] configcontent
    {
      get { return _configcontent; }
      set { _configcontent = value; }
    }
    /// <summary>
    /// For field 9 with the length-delimited wire type, the tag byte is 0x4A.
    /// </summary>
    private byte[] _primarykey = null;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"primarykey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] primarykey
    {
      get { return _primarykey; }
      set { _primarykey = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
