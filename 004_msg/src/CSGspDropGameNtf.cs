/*
 * Defines a one-way notification with no paired reply in this file. It carries a nested statistics
 * record followed by map, game type, game mode, module and room numbers. protobuf-net writes the
 * nested record as a length-delimited block under tag 1 and each number as a varint, skipping any
 * that are zero or null.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSGspDropGameNtf")]
  public partial class CSGspDropGameNtf : global::ProtoBuf.IExtensible
  {
    public CSGspDropGameNtf() {}
    
    /// <summary>
    /// Null unless set; a message read without tag 1 leaves it null, so consumers cannot assume the
    /// statistics are present.
    /// </summary>
    private PlayerGameStatis _player_game_statis = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player_game_statis", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerGameStatis player_game_statis
    {
      get { return _player_game_statis; }
      set { _player_game_statis = value; }
    }
    /// <summary>
    /// map_id is a ulong here, while CSGetTeamListReq uses a uint for a field of the same name.
    /// Both are unsigned varints on the wire, so values within uint range decode the same either
    /// way.
    /// </summary>
    private ulong _map_id = default(ulong);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong map_id
    {
      get { return _map_id; }
      set { _map_id = value; }
    }
    private int _game_type = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"game_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int game_type
    {
      get { return _game_type; }
      set { _game_type = value; }
    }
    private int _game_mode = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"game_mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int game_mode
    {
      get { return _game_mode; }
      set { _game_mode = value; }
    }
    private int _match_service_module = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"match_service_module", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int match_service_module
    {
      get { return _match_service_module; }
      set { _match_service_module = value; }
    }
    private uint _room_id = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
  
}
