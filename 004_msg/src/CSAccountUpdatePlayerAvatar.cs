/*
 * Requests a change of the player's avatar to a new integer id and receives an integer result,
 * using the same optional-field layout as the other account messages.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSAccountUpdatePlayerAvatarReq")]
  public partial class CSAccountUpdatePlayerAvatarReq : global::ProtoBuf.IExtensible
  {
    public CSAccountUpdatePlayerAvatarReq() {}
    
    /// <summary>
    /// With a default of 0, an avatar id of 0 is never written, so the receiver sees the same value
    /// whether it was set to 0 or left unset; any non-zero id is sent as a varint under tag 1.
    /// </summary>
    private int _player_new_avatar_id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player_new_avatar_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int player_new_avatar_id
    {
      get { return _player_new_avatar_id; }
      set { _player_new_avatar_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSAccountUpdatePlayerAvatarRes")]
  public partial class CSAccountUpdatePlayerAvatarRes : global::ProtoBuf.IExtensible
  {
    public CSAccountUpdatePlayerAvatarRes() {}
    
    private int _result = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Holds any fields with undeclared tags so they persist through a decode and re-encode.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
