/*
 * Holds two optional strings at tags 1 and 2 that protobuf-net reads and writes as
 * length-delimited UTF-8 fields. Either one left at the empty default is not put on the wire.
 * Fields with any other tag are kept in the extension object and written back out when the message
 * is serialized again.
 */
using System;
using ProtoBuf;

namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSLobbyRefreshTokenNtf")]
  public class CSLobbyRefreshTokenNtf : global::ProtoBuf.IExtensible
  {
    
    private string _access_token = "";
    private string _pay_token = "";
    /// <summary>
    /// Starts as null and is filled only through GetExtensionObject, when protobuf-net has an
    /// unknown field to store.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
  
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"access_token", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string access_token
    {
      get { return _access_token; }
      set { _access_token = value; }
    }
  
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pay_token", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string pay_token
    {
      get { return _pay_token; }
      set { _pay_token = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }


}
