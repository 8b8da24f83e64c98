/*
 * Defines a client notification of contest state. A required is_idle int is followed by optional
 * player info, contest id, contest type and contest server id. Only is_idle is written when zero;
 * the other ints are skipped at zero, and player_info is skipped when null.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSClientContestStateNtf")]
  public partial class CSClientContestStateNtf : global::ProtoBuf.IExtensible
  {
    public CSClientContestStateNtf() {}
    
    /// <summary>
    /// Marked IsRequired with no DefaultValue, so it is always written, including when it is 0. It
    /// is an int rather than a bool, so any non-zero value may arrive.
    /// </summary>
    private int _is_idle;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"is_idle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int is_idle
    {
      get { return _is_idle; }
      set { _is_idle = value; }
    }
    /// <summary>
    /// Stays null if tag 2 is absent from the received bytes.
    /// </summary>
    private PlayerSimpleInfo _player_info = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"player_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerSimpleInfo player_info
    {
      get { return _player_info; }
      set { _player_info = value; }
    }
    /// <summary>
    /// contest_id and contest_type are optional ints. A value of 0 in either is omitted on write.
    /// </summary>
    private int _contest_id = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"contest_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int contest_id
    {
      get { return _contest_id; }
      set { _contest_id = value; }
    }
    private int _contest_type = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"contest_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int contest_type
    {
      get { return _contest_type; }
      set { _contest_type = value; }
    }
    /// <summary>
    /// Declared int here, while CSContestHalfJoinMatchReq declares contestsvr_id as uint. Both are
    /// varints, so values from 0 to int.MaxValue encode identically in the two.
    /// </summary>
    private int _contestsvr_id = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"contestsvr_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int contestsvr_id
    {
      get { return _contestsvr_id; }
      set { _contestsvr_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
