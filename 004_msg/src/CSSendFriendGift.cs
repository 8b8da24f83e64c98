/*
 * Defines a protobuf-net request/response pair with no logic: the request names a friend by a
 * ulong friend_player_id, a byte-array friend_open_id and an int friend_type, and the response
 * repeats those three after a result code. Each field shifts up one tag in the response because
 * result takes tag 1. Fields left at their defaults, which are 0 or null, are not written, so the
 * reader sees 0 or null for them.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSSendFriendGiftReq")]
  public partial class CSSendFriendGiftReq : global::ProtoBuf.IExtensible
  {
    public CSSendFriendGiftReq() {}
    
    /// <summary>
    /// Tag 1 in the request, varint-encoded; a value of 0 is treated as the default and omitted.
    /// </summary>
    private ulong _friend_player_id = default(ulong);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"friend_player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong friend_player_id
    {
      get { return _friend_player_id; }
      set { _friend_player_id = value; }
    }
    /// <summary>
    /// Raw bytes rather than a string, so no text encoding is applied on the wire; a null array is
    /// not written and reads back as null.
    /// </summary>
    private byte[] _friend_open_id = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"friend_open_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] friend_open_id
    {
      get { return _friend_open_id; }
      set { _friend_open_id = value; }
    }
    /// <summary>
    /// An int with no range check here; negative values are passed through and encoded in ten
    /// bytes.
    /// </summary>
    private int _friend_type = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"friend_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int friend_type
    {
      get { return _friend_type; }
      set { _friend_type = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSSendFriendGiftRes")]
  public partial class CSSendFriendGiftRes : global::ProtoBuf.IExtensible
  {
    public CSSendFriendGiftRes() {}
    
    /// <summary>
    /// Result is tag 1, so friend_player_id, friend_open_id and friend_type in the response sit at
    /// tags 2, 3 and 4.
    /// </summary>
    private int _result = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private ulong _friend_player_id = default(ulong);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"friend_player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong friend_player_id
    {
      get { return _friend_player_id; }
      set { _friend_player_id = value; }
    }
    /// <summary>
    /// The array reference is stored as given by the setter, so changes made to it afterwards show
    /// up when the message is serialized.
    /// </summary>
    private byte[] _friend_open_id = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"friend_open_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] friend_open_id
    {
      get { return _friend_open_id; }
      set { _friend_open_id = value; }
    }
    private int _friend_type = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"friend_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int friend_type
    {
      get { return _friend_type; }
      set { _friend_type = value; }
    }
    /// <summary>
    /// Holds unrecognised tags so they are written back out after a read.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
