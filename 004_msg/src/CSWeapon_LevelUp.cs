/*
 * Defines the level-up request and response as single-field wrappers around CSWeapon_UpgradeReq
 * and CSWeapon_UpgradeRes at tag 1. The wrappers add no fields of their own. They rely on the
 * nested upgrade message for the weapon ids, costs, result and data change.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSWeapon_LevelUpReq")]
  public partial class CSWeapon_LevelUpReq : global::ProtoBuf.IExtensible
  {
    public CSWeapon_LevelUpReq() {}
    
    /// <summary>
    /// If msg is not set, the request serializes to zero bytes. The receiver then sees msg as null,
    /// not as an empty upgrade request.
    /// </summary>
    private CSWeapon_UpgradeReq _msg = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CSWeapon_UpgradeReq msg
    {
      get { return _msg; }
      set { _msg = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSWeapon_LevelUpRes")]
  public partial class CSWeapon_LevelUpRes : global::ProtoBuf.IExtensible
  {
    public CSWeapon_LevelUpRes() {}
    
    /// <summary>
    /// The nested response carries Result, so a caller reads msg.Result after checking that msg is
    /// not null.
    /// </summary>
    private CSWeapon_UpgradeRes _msg = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CSWeapon_UpgradeRes msg
    {
      get { return _msg; }
      set { _msg = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
