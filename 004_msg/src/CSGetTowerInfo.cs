/*
 * Defines an empty request and its reply for the tower info exchange. The request declares no
 * fields, so it serializes to zero bytes apart from anything held in its extension object. The
 * reply carries a result code, a repeated list of tower records, an int point total and one
 * separate tower record.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSGetTowerInfoReq")]
  public partial class CSGetTowerInfoReq : global::ProtoBuf.IExtensible
  {
    public CSGetTowerInfoReq() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSGetTowerInfoRes")]
  public partial class CSGetTowerInfoRes : global::ProtoBuf.IExtensible
  {
    public CSGetTowerInfoRes() {}
    
    private int _result = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Repeated tag 2: each tower record is a separate length-delimited entry, and a read adds to
    /// this fixed list instance rather than replacing it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TowerInfo> _tower_info = new global::System.Collections.Generic.List<TowerInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"tower_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TowerInfo> tower_info
    {
      get { return _tower_info; }
    }
  
    private int _tech_point = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"tech_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int tech_point
    {
      get { return _tech_point; }
      set { _tech_point = value; }
    }
    /// <summary>
    /// Same element type as the list but a single optional message; it stays null unless tag 4 is
    /// present, so users must check for null first.
    /// </summary>
    private TowerInfo _unlock_tower_info = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"unlock_tower_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public TowerInfo unlock_tower_info
    {
      get { return _unlock_tower_info; }
      set { _unlock_tower_info = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
