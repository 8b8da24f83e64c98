/*
 * Defines the request and response messages that protobuf-net reads and writes for a team info
 * query. The request carries a flag and a numeric server id. The response carries team and room
 * numbers, raw room-name bytes, a nested settings record and a list of member records. Each
 * property is backed by a private field and tagged with a field number, and protobuf-net matches
 * wire fields to properties by those numbers, not by the Name strings. Both classes keep an
 * extension object, so wire fields whose numbers match no property are kept during a read and
 * written back on the next write.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSGetTeamInfoReq")]
  public partial class CSGetTeamInfoReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net calls this parameterless constructor to create an instance before it fills
    /// fields from the stream.
    /// </summary>
    public CSGetTeamInfoReq() {}
    
    private bool _need_member_info = default(bool);
    /// <summary>
    /// IsRequired is false and DefaultValue is false, so protobuf-net omits this field on write
    /// when it is false. A reader that finds it absent leaves the property at false, so false and
    /// unset cannot be told apart.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"need_member_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool need_member_info
    {
      get { return _need_member_info; }
      set { _need_member_info = value; }
    }
    private int _roomsvr_id = default(int);
    /// <summary>
    /// TwosComplement writes the int as a plain varint: 1 takes one byte, but any negative value is
    /// sign-extended to ten bytes, so -1 costs ten bytes. Zero is not written at all because it
    /// equals the DefaultValue.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"roomsvr_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int roomsvr_id
    {
      get { return _roomsvr_id; }
      set { _roomsvr_id = value; }
    }
    /// <summary>
    /// Lazily created store for wire fields whose numbers match no property; protobuf-net fills it
    /// during a read and writes its contents out again on the next write.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, so it is reached only through IExtensible; with
    /// createIfMissing false it returns whatever store exists, which is null if nothing was ever
    /// stored.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSGetTeamInfoRes")]
  public partial class CSGetTeamInfoRes : global::ProtoBuf.IExtensible
  {
    public CSGetTeamInfoRes() {}
    
    /// <summary>
    /// result is written only when non-zero, so a response left at 0 carries no result field at
    /// all.
    /// </summary>
    private int _result = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private int _map_id = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int map_id
    {
      get { return _map_id; }
      set { _map_id = value; }
    }
    private uint _team_id = default(uint);
    /// <summary>
    /// A uint with TwosComplement is an unsigned varint: values up to 127 take one byte, and values
    /// near uint.MaxValue take five.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"team_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint team_id
    {
      get { return _team_id; }
      set { _team_id = value; }
    }
    private int _team_state = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"team_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int team_state
    {
      get { return _team_state; }
      set { _team_state = value; }
    }
    private ulong _owner_player_id = default(ulong);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"owner_player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong owner_player_id
    {
      get { return _owner_player_id; }
      set { _owner_player_id = value; }
    }
    private int _allow_stranger = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"allow_stranger", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int allow_stranger
    {
      get { return _allow_stranger; }
      set { _allow_stranger = value; }
    }
    /// <summary>
    /// The list is created once and has no setter, so protobuf-net appends decoded members into
    /// this same instance and senders fill it with Add. Each element goes out as its own
    /// length-delimited record under tag 7, and an empty list writes nothing. Reading into an
    /// object that already holds members adds to them rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PlayerSimpleInfo> _team_members = new global::System.Collections.Generic.List<PlayerSimpleInfo>();
    [global::ProtoBuf.ProtoMember(7, Name=@"team_members", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PlayerSimpleInfo> team_members
    {
      get { return _team_members; }
    }
  
    private int _roomsvr_id = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"roomsvr_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int roomsvr_id
    {
      get { return _roomsvr_id; }
      set { _roomsvr_id = value; }
    }
    private int _source = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int source
    {
      get { return _source; }
      set { _source = value; }
    }
    private int _goal = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"goal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int goal
    {
      get { return _goal; }
      set { _goal = value; }
    }
    /// <summary>
    /// Raw bytes rather than a string, so any text encoding is left to the code that reads them;
    /// null is the default and is not written.
    /// </summary>
    private byte[] _room_name = null;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"room_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] room_name
    {
      get { return _room_name; }
      set { _room_name = value; }
    }
    private int _is_for_clan = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"is_for_clan", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int is_for_clan
    {
      get { return _is_for_clan; }
      set { _is_for_clan = value; }
    }
    private int _room_zone_id = default(int);
    /// <summary>
    /// Tags jump from 12 to 14, so a field 13 arriving on the wire binds to no property and lands
    /// in the extension object.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"room_zone_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int room_zone_id
    {
      get { return _room_zone_id; }
      set { _room_zone_id = value; }
    }
    private int _room_type = default(int);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"room_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int room_type
    {
      get { return _room_type; }
      set { _room_type = value; }
    }
    /// <summary>
    /// Nested message written as a length-delimited block when non-null; it stays null after a read
    /// unless field 16 was present. From 16 upward the key needs two bytes, since (16&lt;&lt;3)|2 =
    /// 130 is above 127.
    /// </summary>
    private RoomSettingData _setting_data = null;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"setting_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RoomSettingData setting_data
    {
      get { return _setting_data; }
      set { _setting_data = value; }
    }
    private int _room_praise_count = default(int);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"room_praise_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int room_praise_count
    {
      get { return _room_praise_count; }
      set { _room_praise_count = value; }
    }
    private int _is_diy_published = default(int);
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"is_diy_published", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int is_diy_published
    {
      get { return _is_diy_published; }
      set { _is_diy_published = value; }
    }
    private uint _diy_open_time = default(uint);
    /// <summary>
    /// Tag 100 makes the key (100&lt;&lt;3)|0 = 800, a two-byte varint; it stands apart from the
    /// 1–18 run used by the other fields.
    /// </summary>
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"diy_open_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint diy_open_time
    {
      get { return _diy_open_time; }
      set { _diy_open_time = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
