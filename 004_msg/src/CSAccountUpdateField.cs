/*
 * Sends a set of independent account settings as optional integer fields and receives a result
 * plus a helmet display value. Every request field has a default of 0, so a field is written only
 * when it is non-zero, and a zero value reads back the same as an absent one. The response carries
 * enable_show_helmet under its own tag 2, which is separate from tag 3 in the request.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSAccountUpdateFieldReq")]
  public partial class CSAccountUpdateFieldReq : global::ProtoBuf.IExtensible
  {
    public CSAccountUpdateFieldReq() {}
    
    /// <summary>
    /// Tag 1. Like the other setting fields it is stored as an int, so flag-like values travel as
    /// whatever integers the caller assigns, not as booleans.
    /// </summary>
    private int _upload_log = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"upload_log", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int upload_log
    {
      get { return _upload_log; }
      set { _upload_log = value; }
    }
    private int _survival_training_time = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"survival_training_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int survival_training_time
    {
      get { return _survival_training_time; }
      set { _survival_training_time = value; }
    }
    /// <summary>
    /// This is tag 3 here but tag 2 in CSAccountUpdateFieldRes. Fields are matched on the wire by
    /// tag, not by name, so the two must not be confused when changing either message.
    /// </summary>
    private int _enable_show_helmet = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"enable_show_helmet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int enable_show_helmet
    {
      get { return _enable_show_helmet; }
      set { _enable_show_helmet = value; }
    }
    private int _big_pic_allow = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"big_pic_allow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int big_pic_allow
    {
      get { return _big_pic_allow; }
      set { _big_pic_allow = value; }
    }
    /// <summary>
    /// Encoded as a varint, so an id below 128 takes one byte after the tag and an id of 128 takes
    /// two.
    /// </summary>
    private int _national_flag_id = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"national_flag_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int national_flag_id
    {
      get { return _national_flag_id; }
      set { _national_flag_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSAccountUpdateFieldRes")]
  public partial class CSAccountUpdateFieldRes : global::ProtoBuf.IExtensible
  {
    public CSAccountUpdateFieldRes() {}
    
    private int _result = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Returned beside result so the reply carries a helmet value of its own; a value of 0 is
    /// omitted and reads back as 0.
    /// </summary>
    private int _enable_show_helmet = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"enable_show_helmet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int enable_show_helmet
    {
      get { return _enable_show_helmet; }
      set { _enable_show_helmet = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
