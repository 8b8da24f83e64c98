/*
 * Requests the weapon description data: an empty request is answered with a result code, four
 * repeated lists and one int. The lists hold CSWeaponExtendDesc, CSWeaponRefineDesc,
 * CSWeaponMakeBlueprintDesc and CSWeaponMakeCategoryDesc entries under tags 2, 3, 5 and 6. Each
 * element is written as its own length-delimited submessage. The int
 * daily_limit_skill_refresh_times sits at tag 4, between the lists.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSWeapon_DescReq")]
  public partial class CSWeapon_DescReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// No fields are declared, so serializing an instance produces zero bytes, and any bytes
    /// received go only into the extension object.
    /// </summary>
    public CSWeapon_DescReq() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSWeapon_DescRes")]
  public partial class CSWeapon_DescRes : global::ProtoBuf.IExtensible
  {
    public CSWeapon_DescRes() {}
    
    private int _result = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Get-only lists start empty and are never null, so a response with no extend rows leaves
    /// Count at 0. Merging a second payload into the same instance appends its rows to the first.
    /// </summary>
    private readonly global::System.Collections.Generic.List<CSWeaponExtendDesc> _extend_desc = new global::System.Collections.Generic.List<CSWeaponExtendDesc>();
    [global::ProtoBuf.ProtoMember(2, Name=@"extend_desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CSWeaponExtendDesc> extend_desc
    {
      get { return _extend_desc; }
    }
  
    private readonly global::System.Collections.Generic.List<CSWeaponRefineDesc> _refine_desc = new global::System.Collections.Generic.List<CSWeaponRefineDesc>();
    [global::ProtoBuf.ProtoMember(3, Name=@"refine_desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CSWeaponRefineDesc> refine_desc
    {
      get { return _refine_desc; }
    }
  
    /// <summary>
    /// Protobuf readers accept fields in any order, so where this tag-4 value falls among the
    /// repeated elements on the wire does not matter.
    /// </summary>
    private int _daily_limit_skill_refresh_times = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"daily_limit_skill_refresh_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int daily_limit_skill_refresh_times
    {
      get { return _daily_limit_skill_refresh_times; }
      set { _daily_limit_skill_refresh_times = value; }
    }
    /// <summary>
    /// Each blueprint entry is written as key byte (5 &lt;&lt; 3) | 2 = 42, then its length, then
    /// the nine-field body.
    /// </summary>
    private readonly global::System.Collections.Generic.List<CSWeaponMakeBlueprintDesc> _make_blueprint_desc = new global::System.Collections.Generic.List<CSWeaponMakeBlueprintDesc>();
    [global::ProtoBuf.ProtoMember(5, Name=@"make_blueprint_desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CSWeaponMakeBlueprintDesc> make_blueprint_desc
    {
      get { return _make_blueprint_desc; }
    }
  
    private readonly global::System.Collections.Generic.List<CSWeaponMakeCategoryDesc> _make_category_desc = new global::System.Collections.Generic.List<CSWeaponMakeCategoryDesc>();
    [global::ProtoBuf.ProtoMember(6, Name=@"make_category_desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CSWeaponMakeCategoryDesc> make_category_desc
    {
      get { return _make_category_desc; }
    }
  
    /// <summary>
    /// Only tags outside 1 to 6 end up here. Unknown fields inside a nested entry stay in that
    /// entry's own extension object.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
