/*
 * Carries a newbie-guide update from client to server as repeated guide ids, completed task ids
 * and extra data, and the reply is a bare integer result. The three list members have no setters,
 * so callers add items to the lists the object creates, and on deserialization protobuf-net
 * appends to those same lists.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSAccountSetNewbieGuide_Req")]
  public partial class CSAccountSetNewbieGuide_Req : global::ProtoBuf.IExtensible
  {
    public CSAccountSetNewbieGuide_Req() {}
    
    /// <summary>
    /// Readonly and never null. With no IsPacked on its attribute, each uint is written as its own
    /// tagged varint, so 300 costs a tag byte plus the two bytes 0xAC 0x02.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _newbie_guide_list = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(1, Name=@"newbie_guide_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> newbie_guide_list
    {
      get { return _newbie_guide_list; }
    }
  
    /// <summary>
    /// A zero value matches the DefaultValue attribute and is not written, so a receiver cannot
    /// tell an explicit zero from an absent field; complete_task_id_list carries several ids under
    /// tag 5.
    /// </summary>
    private int _complete_task_id = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"complete_task_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int complete_task_id
    {
      get { return _complete_task_id; }
      set { _complete_task_id = value; }
    }
    private int _login_source = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"login_source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int login_source
    {
      get { return _login_source; }
      set { _login_source = value; }
    }
    /// <summary>
    /// Each ExtendData element is written under tag 4 as a length-delimited nested message, in list
    /// order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ExtendData> _extend_datas = new global::System.Collections.Generic.List<ExtendData>();
    [global::ProtoBuf.ProtoMember(4, Name=@"extend_datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ExtendData> extend_datas
    {
      get { return _extend_datas; }
    }
  
    private readonly global::System.Collections.Generic.List<int> _complete_task_id_list = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(5, Name=@"complete_task_id_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> complete_task_id_list
    {
      get { return _complete_task_id_list; }
    }
  
    /// <summary>
    /// Keeps fields whose tags this class does not declare, so they are written back out when the
    /// message is re-serialized.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSAccountSetNewbieGuide_Res")]
  public partial class CSAccountSetNewbieGuide_Res : global::ProtoBuf.IExtensible
  {
    public CSAccountSetNewbieGuide_Res() {}
    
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
