/*
 * Carries the response to setting a player's muzzle flag within a clan: a result code plus the
 * clan id, player id and the flag value, each under its own tag.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSClan_SetPlayerMuzzleFlagRes")]
  public partial class CSClan_SetPlayerMuzzleFlagRes : global::ProtoBuf.IExtensible
  {
    public CSClan_SetPlayerMuzzleFlagRes() {}
    
    /// <summary>
    /// Zero is the declared default, so a zero result is never written and an absent field reads
    /// back as 0.
    /// </summary>
    private int _result = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private ulong _clan_id = default(ulong);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong clan_id
    {
      get { return _clan_id; }
      set { _clan_id = value; }
    }
    private ulong _player_id = default(ulong);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong player_id
    {
      get { return _player_id; }
      set { _player_id = value; }
    }
    /// <summary>
    /// A plain int under tag 4. A flag of 0 is indistinguishable from one the sender left out,
    /// because zero is skipped on write.
    /// </summary>
    private int _muzzle_flag = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"muzzle_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int muzzle_flag
    {
      get { return _muzzle_flag; }
      set { _muzzle_flag = value; }
    }
    /// <summary>
    /// Preserves fields with undeclared tags through a read and write cycle. The holder is created
    /// lazily, only when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
