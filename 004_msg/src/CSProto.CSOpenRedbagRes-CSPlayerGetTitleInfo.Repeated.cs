/*
 * Groups several messages in one namespace block: a red-bag opening reply, the CSPkg envelope with
 * its CSPkgHead header, a score-change notification, and request and reply pairs for equipping
 * titles and fetching title info. CSPkg holds a header and a plain byte array body that it never
 * interprets, so whatever goes in body must be encoded and decoded apart from the envelope. As in
 * the other files, fields are bound by tag number, optional fields equal to their default are
 * skipped on write, and unknown tags go to the extension object.
 */
namespace msg
{
  /// <summary>
  /// Not declared partial, so every member of this class is declared here; result is its only
  /// required field.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSOpenRedbagRes")]
  public class CSOpenRedbagRes : global::ProtoBuf.IExtensible
  {
    public CSOpenRedbagRes() {}
    
    /// <summary>
    /// There is no initializer, but the field still starts at 0; IsRequired true makes protobuf-net
    /// write it on every serialize, even when it is 0.
    /// </summary>
    private int _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// A nested change record that stays null unless the reply carries tag 2.
    /// </summary>
    private PlayerDataChange _data_change;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"data_change", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerDataChange data_change
    {
      get { return _data_change; }
      set { _data_change = value; }
    }
    /// <summary>
    /// Signed delta: a negative value is sign-extended to a ten-byte varint, so -50 costs ten bytes
    /// while +50 costs one; zero is not written.
    /// </summary>
    private int _delta_diamond;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"delta_diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int delta_diamond
    {
      get { return _delta_diamond; }
      set { _delta_diamond = value; }
    }
    private int _delta_gold;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"delta_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int delta_gold
    {
      get { return _delta_gold; }
      set { _delta_gold = value; }
    }
    private ulong _redbag_id;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"redbag_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong redbag_id
    {
      get { return _redbag_id; }
      set { _redbag_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Envelope message with a required head and optional raw body bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSPkg")]
  public class CSPkg : global::ProtoBuf.IExtensible
  {
    public CSPkg() {}
    
    /// <summary>
    /// head is a reference with no initializer, so a new CSPkg has a null head until one is
    /// assigned; IsRequired true asks protobuf-net to emit tag 1 on every write.
    /// </summary>
    private CSPkgHead _head;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"head", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public CSPkgHead head
    {
      get { return _head; }
      set { _head = value; }
    }
    /// <summary>
    /// Body bytes are carried as they are under tag 2; a null body omits the field and leaves only
    /// the head on the wire.
    /// </summary>
    private byte[] _body;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"body", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] body
    {
      get { return _body; }
      set { _body = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Header fields: cmd is required, and the others are optional and dropped when zero.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSPkgHead")]
  public class CSPkgHead : global::ProtoBuf.IExtensible
  {
    public CSPkgHead() {}
    
    /// <summary>
    /// Always written, even as 0; as a uint it encodes as an unsigned varint, so a cmd of 1000
    /// takes two bytes after its one-byte key.
    /// </summary>
    private uint _cmd;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint cmd
    {
      get { return _cmd; }
      set { _cmd = value; }
    }
    private int _plat_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"plat_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int plat_id
    {
      get { return _plat_id; }
      set { _plat_id = value; }
    }
    /// <summary>
    /// A signed int, so a negative sequence value encodes in ten bytes; zero is skipped.
    /// </summary>
    private int _client_sequence_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"client_sequence_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int client_sequence_id
    {
      get { return _client_sequence_id; }
      set { _client_sequence_id = value; }
    }
    /// <summary>
    /// ulong route value that takes one to ten varint bytes by magnitude and is omitted at 0.
    /// </summary>
    private ulong _mod_route_id;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"mod_route_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong mod_route_id
    {
      get { return _mod_route_id; }
      set { _mod_route_id = value; }
    }
    private uint _dst_zone_id;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"dst_zone_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dst_zone_id
    {
      get { return _dst_zone_id; }
      set { _dst_zone_id = value; }
    }
    private int _language;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"language", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int language
    {
      get { return _language; }
      set { _language = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Notification with three optional int fields; with all three at 0 and no extension data it
  /// serializes to an empty message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSPlayerAQChangeNtf")]
  public class CSPlayerAQChangeNtf : global::ProtoBuf.IExtensible
  {
    public CSPlayerAQChangeNtf() {}
    
    private int _change_type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"change_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int change_type
    {
      get { return _change_type; }
      set { _change_type = value; }
    }
    private int _credit_score;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"credit_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int credit_score
    {
      get { return _credit_score; }
      set { _credit_score = value; }
    }
    private int _be_complained_num;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"be_complained_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int be_complained_num
    {
      get { return _be_complained_num; }
      set { _be_complained_num = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Request with a single optional title id; an id of 0 is not written, which leaves the message
  /// empty.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSPlayerEquipTitleReq")]
  public class CSPlayerEquipTitleReq : global::ProtoBuf.IExtensible
  {
    public CSPlayerEquipTitleReq() {}
    
    private int _equip_title_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"equip_title_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int equip_title_id
    {
      get { return _equip_title_id; }
      set { _equip_title_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSPlayerEquipTitleRes")]
  public class CSPlayerEquipTitleRes : global::ProtoBuf.IExtensible
  {
    public CSPlayerEquipTitleRes() {}
    
    private int _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// This property shares its name with tag 3 of CSPlayerGetTitleInfoRes but sits on tag 2, so
    /// code copying between the two replies must go by property, not by tag.
    /// </summary>
    private int _equiped_title;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"equiped_title", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int equiped_title
    {
      get { return _equiped_title; }
      set { _equiped_title = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Request with no fields; its serialized form is empty apart from any extension data.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSPlayerGetTitleInfoReq")]
  public class CSPlayerGetTitleInfoReq : global::ProtoBuf.IExtensible
  {
    public CSPlayerGetTitleInfoReq() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSPlayerGetTitleInfoRes")]
  public class CSPlayerGetTitleInfoRes : global::ProtoBuf.IExtensible
  {
    public CSPlayerGetTitleInfoRes() {}
    
    private int _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Readonly list filled by appending; each title record is its own length-delimited entry under
    /// tag 2, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PlayerTitleInfo> _title_info = new global::System.Collections.Generic.List<PlayerTitleInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"title_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PlayerTitleInfo> title_info
    {
      get { return _title_info; }
    }
  
    /// <summary>
    /// Declared after the list and bound to tag 3; protobuf-net matches it by number when reading,
    /// whatever its position in the stream.
    /// </summary>
    private int _equiped_title;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"equiped_title", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int equiped_title
    {
      get { return _equiped_title; }
      set { _equiped_title = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
