/*
 * Selects one entry by index for a weapon identified by a ulong id, and returns the outcome. The
 * response repeats weapon_gid and select_index beside a result code and a PlayerDataChange, so a
 * client can match a reply to its request from the payload alone. Tag numbers differ between the
 * two messages: weapon_gid is 1 in the request but 2 in the response, and select_index is 2 in the
 * request but 3 in the response.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSWeapon_SkillRefreshSelectReq")]
  public partial class CSWeapon_SkillRefreshSelectReq : global::ProtoBuf.IExtensible
  {
    public CSWeapon_SkillRefreshSelectReq() {}
    
    /// <summary>
    /// An id of 0 is the default and is not written, so a request for id 0 and a request with no id
    /// encode identically.
    /// </summary>
    private ulong _weapon_gid = default(ulong);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"weapon_gid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong weapon_gid
    {
      get { return _weapon_gid; }
      set { _weapon_gid = value; }
    }
    /// <summary>
    /// Selecting index 0 writes no field 2. The receiver still reads 0, but it cannot tell that
    /// from a request that left the index unset.
    /// </summary>
    private int _select_index = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"select_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int select_index
    {
      get { return _select_index; }
      set { _select_index = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSWeapon_SkillRefreshSelectRes")]
  public partial class CSWeapon_SkillRefreshSelectRes : global::ProtoBuf.IExtensible
  {
    public CSWeapon_SkillRefreshSelectRes() {}
    
    /// <summary>
    /// Only a nonzero result is encoded. For example, 5 becomes 08 05.
    /// </summary>
    private int _result = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private ulong _weapon_gid = default(ulong);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"weapon_gid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong weapon_gid
    {
      get { return _weapon_gid; }
      set { _weapon_gid = value; }
    }
    /// <summary>
    /// On the wire the echoed index uses key byte (3 &lt;&lt; 3) | 0 = 24, unlike the request's key
    /// byte 16.
    /// </summary>
    private int _select_index = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"select_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int select_index
    {
      get { return _select_index; }
      set { _select_index = value; }
    }
    /// <summary>
    /// Null unless set. A missing field 4 leaves data_change null on read.
    /// </summary>
    private PlayerDataChange _data_change = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"data_change", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerDataChange data_change
    {
      get { return _data_change; }
      set { _data_change = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
