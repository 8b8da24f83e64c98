/*
 * Requests the start of a newbie-guide task by integer id and returns an integer result; each
 * message holds a single optional tagged field.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSAccountStartNewbieGuide_Req")]
  public partial class CSAccountStartNewbieGuide_Req : global::ProtoBuf.IExtensible
  {
    public CSAccountStartNewbieGuide_Req() {}
    
    /// <summary>
    /// TwosComplement writes the int as a plain varint, so a negative id such as -1 takes ten
    /// bytes, while 0 equals the default and is omitted entirely; a receiver reads a missing id as
    /// 0.
    /// </summary>
    private int _start_task_id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"start_task_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int start_task_id
    {
      get { return _start_task_id; }
      set { _start_task_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSAccountStartNewbieGuide_Res")]
  public partial class CSAccountStartNewbieGuide_Res : global::ProtoBuf.IExtensible
  {
    public CSAccountStartNewbieGuide_Res() {}
    
    /// <summary>
    /// Because 0 is the default, a result of 0 produces an empty message body, and reading an empty
    /// body also yields 0.
    /// </summary>
    private int _result = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
