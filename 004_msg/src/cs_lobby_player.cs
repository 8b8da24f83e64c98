/*
 * Declares two notification contracts for protobuf-net. One carries an int result at tag 1. The
 * other pairs an unsigned 64-bit id at tag 1 with an int at tag 2. Each class keeps undeclared
 * tags in its own extension object.
 */
using System;
using ProtoBuf;

namespace msg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSLobbyPlayerCommonNtf")]
  public class CSLobbyPlayerCommonNtf : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// At 0 this matches its default and is skipped, so an all-default notification encodes to zero
    /// bytes.
    /// </summary>
    private int _result;
    private global::ProtoBuf.IExtension extensionObject;
      
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSLobbyPlayerQuitMatchNtf")]
  public class CSLobbyPlayerQuitMatchNtf : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Written as an unsigned varint, up to ten bytes for the full range, and omitted when it is 0.
    /// </summary>
    private ulong _player_id;
    /// <summary>
    /// A TwosComplement int, so a negative value takes ten bytes and 0 is left off.
    /// </summary>
    private int _match_result;
    private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong player_id
    {
      get { return _player_id; }
      set { _player_id = value; }
    }
  
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"match_result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int match_result
    {
      get { return _match_result; }
      set { _match_result = value; }
    }
  
    /// <summary>
    /// Lets protobuf-net store and later rewrite any field outside tags 1 and 2.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
