/*
 * Defines a daily info request filtered by game type, game mode and map id. The reply echoes type
 * and mode next to a result code and a list of daily records. The reply puts game_type and
 * game_mode on tags 2 and 3, not the request's 1 and 2, so bytes of one message read as the other
 * would land in the wrong properties even though the names match.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSGsp_GetDailyInfoReq")]
  public partial class CSGsp_GetDailyInfoReq : global::ProtoBuf.IExtensible
  {
    public CSGsp_GetDailyInfoReq() {}
    
    private int _game_type = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"game_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int game_type
    {
      get { return _game_type; }
      set { _game_type = value; }
    }
    private int _game_mode = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"game_mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int game_mode
    {
      get { return _game_mode; }
      set { _game_mode = value; }
    }
    /// <summary>
    /// A ulong map id as an unsigned varint: 1000 takes two bytes, and any value of 2^63 or more
    /// takes ten.
    /// </summary>
    private ulong _map_id = default(ulong);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong map_id
    {
      get { return _map_id; }
      set { _map_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSGsp_GetDailyInfoRes")]
  public partial class CSGsp_GetDailyInfoRes : global::ProtoBuf.IExtensible
  {
    public CSGsp_GetDailyInfoRes() {}
    
    private int _result = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Tags 2 and 3 are set by the sender; nothing in this class ties them to the values sent in
    /// the request.
    /// </summary>
    private int _game_type = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"game_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int game_type
    {
      get { return _game_type; }
      set { _game_type = value; }
    }
    private int _game_mode = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"game_mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int game_mode
    {
      get { return _game_mode; }
      set { _game_mode = value; }
    }
    /// <summary>
    /// Readonly list with no setter: protobuf-net appends each decoded GspDailyInfo entry, and
    /// senders add entries with Add. An empty list puts nothing on the wire, so an empty list and
    /// an absent list look the same.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GspDailyInfo> _daily_infos = new global::System.Collections.Generic.List<GspDailyInfo>();
    [global::ProtoBuf.ProtoMember(4, Name=@"daily_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GspDailyInfo> daily_infos
    {
      get { return _daily_infos; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
