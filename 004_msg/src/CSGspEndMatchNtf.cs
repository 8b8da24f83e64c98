/*
 * Defines a notification pairing a ulong user id with a nested statistics report. Both are
 * optional on the wire: protobuf-net skips the id when it is zero and the report when it is null.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSGspEndMatchNtf")]
  public partial class CSGspEndMatchNtf : global::ProtoBuf.IExtensible
  {
    public CSGspEndMatchNtf() {}
    
    private ulong _user_id = default(ulong);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong user_id
    {
      get { return _user_id; }
      set { _user_id = value; }
    }
    /// <summary>
    /// A report object is created on read only when tag 2 is present; otherwise this stays null.
    /// </summary>
    private GameStatisReport _game_statis_report = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"game_statis_report", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GameStatisReport game_statis_report
    {
      get { return _game_statis_report; }
      set { _game_statis_report = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
