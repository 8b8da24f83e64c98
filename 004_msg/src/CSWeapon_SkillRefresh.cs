/*
 * Defines the skill-refresh request and response as wrappers whose only content is a nested
 * CSWeapon_UpgradeReq or CSWeapon_UpgradeRes at tag 1. The wrappers carry no other fields.
 * Choosing one of the refreshed results is a separate exchange, CSWeapon_SkillRefreshSelectReq and
 * CSWeapon_SkillRefreshSelectRes.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSWeapon_SkillRefreshReq")]
  public partial class CSWeapon_SkillRefreshReq : global::ProtoBuf.IExtensible
  {
    public CSWeapon_SkillRefreshReq() {}
    
    /// <summary>
    /// A null msg leaves the request empty on the wire, and reading such a request yields msg ==
    /// null.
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
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSWeapon_SkillRefreshRes")]
  public partial class CSWeapon_SkillRefreshRes : global::ProtoBuf.IExtensible
  {
    public CSWeapon_SkillRefreshRes() {}
    
    /// <summary>
    /// Unknown fields inside the nested response are stored in that inner object, not in this
    /// wrapper's extension object.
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
