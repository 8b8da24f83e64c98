/*
 * Defines a protobuf-net request and response pair. The request carries a ulong tower id and a
 * Prop message. The response carries an int result, a TowerInfo and a PlayerDataChange. Each
 * property only wraps a backing field. The ProtoMember tag numbers, not the property names, decide
 * how bytes on the wire map back to members.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSActivateTowerReq")]
  public partial class CSActivateTowerReq : global::ProtoBuf.IExtensible
  {
    public CSActivateTowerReq() {}
    
    /// <summary>
    /// Written as a varint under tag 1. Because the declared default is zero, an id of 0 is never
    /// written and reads back as 0, so it cannot be told apart from an absent id.
    /// </summary>
    private ulong _activate_tower_id = default(ulong);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activate_tower_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong activate_tower_id
    {
      get { return _activate_tower_id; }
      set { _activate_tower_id = value; }
    }
    /// <summary>
    /// A nested message under tag 2. It is left out of the output when null, and it stays null if
    /// the incoming bytes lack tag 2, so readers must check for null before use.
    /// </summary>
    private Prop _activate_card = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"activate_card", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Prop activate_card
    {
      get { return _activate_card; }
      set { _activate_card = value; }
    }
    /// <summary>
    /// Holds fields read from the wire whose tag this class does not declare, so they can be
    /// written back out unchanged. GetExtensionObject creates the holder only when createIfMissing
    /// is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSActivateTowerRes")]
  public partial class CSActivateTowerRes : global::ProtoBuf.IExtensible
  {
    public CSActivateTowerRes() {}
    
    /// <summary>
    /// Sent as a sign-extended varint: a result of 0 is omitted, and a negative code such as -1
    /// takes ten bytes on the wire.
    /// </summary>
    private int _Result = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Result
    {
      get { return _Result; }
      set { _Result = value; }
    }
    private TowerInfo _activate_tower_info = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"activate_tower_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public TowerInfo activate_tower_info
    {
      get { return _activate_tower_info; }
      set { _activate_tower_info = value; }
    }
    /// <summary>
    /// Like activate_tower_info, this remains null whenever the sender left tag 3 out.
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
