/*
 * Notifies of gained achievements with an integer score and a list of finished achievement
 * entries, and has no result field of its own.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSAchievementGainNtf")]
  public partial class CSAchievementGainNtf : global::ProtoBuf.IExtensible
  {
    public CSAchievementGainNtf() {}
    
    private int _ach_score = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ach_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ach_score
    {
      get { return _ach_score; }
      set { _ach_score = value; }
    }
    /// <summary>
    /// The list is created with the object and has no setter, so decoding appends each FinishedAch
    /// under tag 2 to it in arrival order; an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<FinishedAch> _finished_ach = new global::System.Collections.Generic.List<FinishedAch>();
    [global::ProtoBuf.ProtoMember(2, Name=@"finished_ach", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<FinishedAch> finished_ach
    {
      get { return _finished_ach; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
