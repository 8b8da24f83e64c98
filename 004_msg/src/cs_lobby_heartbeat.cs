/*
 * Declares the request and response of a heartbeat exchange as protobuf-net contracts. Both use an
 * int at tag 1 in the same format, and the response adds an unsigned 64-bit count at tag 2. As a
 * result, request bytes decoded as a response keep the tag 1 value and read the count as 0.
 */
using System;
using ProtoBuf;

namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSLobbyHeartbeatReq")]
  public class CSLobbyHeartbeatReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// At 0 this field equals its default and is skipped, so a request with no extension data
    /// serializes to zero bytes. Set to 1, it becomes the two bytes 0x08 0x01: key (1 &lt;&lt; 3) |
    /// 0, then the varint.
    /// </summary>
    private int _padding;
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"padding", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int padding
    {
      get { return _padding; }
      set { _padding = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  }



  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSLobbyHeartbeatRes")]
  public class CSLobbyHeartbeatRes : global::ProtoBuf.IExtensible
  {
    private int _padding;
    /// <summary>
    /// Written as a plain unsigned varint, so the full 64-bit range fits in at most ten bytes. A
    /// value of 0 is omitted, so the receiver cannot tell an explicit 0 from a missing field.
    /// </summary>
    private ulong _tick_count;
    private global::ProtoBuf.IExtension extensionObject;
      
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"padding", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int padding
    {
      get { return _padding; }
      set { _padding = value; }
    }
  
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"tick_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong tick_count
    {
      get { return _tick_count; }
      set { _tick_count = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  }


}
