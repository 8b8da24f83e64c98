/*
 * Declares a request and response pair as protobuf-net contracts, each holding one int at tag 1 in
 * TwosComplement format. Both encode identically, so either message's bytes decode into the other.
 */
using System;
using ProtoBuf;

namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSLobbyQuitMatchReq")]
  public class CSLobbyQuitMatchReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// 0 is skipped on the wire, so a default reason gives an empty body, while a reason of -1
    /// takes eleven bytes including the key.
    /// </summary>
    private int _reason;
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int reason
    {
      get { return _reason; }
      set { _reason = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }



  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSLobbyQuitMatchRes")]
  public class CSLobbyQuitMatchRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Same encoding as reason in the request. An omitted tag 1 decodes as 0.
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


}
