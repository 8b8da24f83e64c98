/*
 * Defines a reply with a result code, a PlayerDataChange named change, lists of TaskInfo and
 * PartnerInfo, and an is_succ bool. protobuf-net encodes all of them by field number. The class
 * holds data only: senders fill it and receivers read it.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSGetTaskRewardRes")]
  public partial class CSGetTaskRewardRes : global::ProtoBuf.IExtensible
  {
    public CSGetTaskRewardRes() {}
    
    private int _result = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Named change here but data_change in the mission replies, with the same type; code that
    /// reads either reply must use the matching property.
    /// </summary>
    private PlayerDataChange _change = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"change", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerDataChange change
    {
      get { return _change; }
      set { _change = value; }
    }
    private readonly global::System.Collections.Generic.List<TaskInfo> _task_list = new global::System.Collections.Generic.List<TaskInfo>();
    [global::ProtoBuf.ProtoMember(3, Name=@"task_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TaskInfo> task_list
    {
      get { return _task_list; }
    }
  
    /// <summary>
    /// Appended to on decode, like task_list. A reply with neither list present leaves both lists
    /// empty rather than null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PartnerInfo> _partner_list = new global::System.Collections.Generic.List<PartnerInfo>();
    [global::ProtoBuf.ProtoMember(4, Name=@"partner_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PartnerInfo> partner_list
    {
      get { return _partner_list; }
    }
  
    /// <summary>
    /// Omitted when false, so false and absent decode alike. When true it is written as the tag
    /// 0x28, that is (5 &lt;&lt; 3) | 0, followed by 0x01.
    /// </summary>
    private bool _is_succ = default(bool);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"is_succ", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool is_succ
    {
      get { return _is_succ; }
      set { _is_succ = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
