/*
 * Defines the logout request and response as protobuf-net contracts. The request reuses tags 1 to
 * 7 with the same types and formats as the first seven fields of the login request, so those
 * encoded fields read the same in either class. It then adds an unsigned int and two byte arrays
 * at tags 8 to 10. The response carries only an int result at tag 1, and both classes keep unknown
 * tags in their extension objects.
 */
using System;
using ProtoBuf;

namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSLobbyLogoutReq")]
  public class CSLobbyLogoutReq : global::ProtoBuf.IExtensible
  {
    
    private ulong _player_id;
    private int _client_version;
    private int _zone_id;
    /// <summary>
    /// The four strings at tags 4 to 7 default to empty and are written only when they are not
    /// empty, as length-delimited UTF-8.
    /// </summary>
    private string _pay_token = "";
    private string _pf = "";
    private string _session_id = "";
    private string _session_type = "";
    /// <summary>
    /// Tag 8 is a uint here but a bool in the login request. Both are varints, so login request
    /// bytes decoded into this class would read is_reconnect true as client_ip 1.
    /// </summary>
    private uint _client_ip;
    /// <summary>
    /// Both byte arrays default to null and are not written while null. Decoding leaves them null
    /// unless tag 9 or tag 10 arrives, and their bytes are not interpreted as text here.
    /// </summary>
    private byte[] _language;
    private byte[] _zone;
    private global::ProtoBuf.IExtension extensionObject;
  
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong player_id
    {
      get { return _player_id; }
      set { _player_id = value; }
    }
  
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"client_version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int client_version
    {
      get { return _client_version; }
      set { _client_version = value; }
    }
  
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"zone_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int zone_id
    {
      get { return _zone_id; }
      set { _zone_id = value; }
    }
  
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"pay_token", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string pay_token
    {
      get { return _pay_token; }
      set { _pay_token = value; }
    }
  
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"pf", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string pf
    {
      get { return _pf; }
      set { _pf = value; }
    }
  
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"session_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string session_id
    {
      get { return _session_id; }
      set { _session_id = value; }
    }
  
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"session_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string session_type
    {
      get { return _session_type; }
      set { _session_type = value; }
    }
  
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"client_ip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint client_ip
    {
      get { return _client_ip; }
      set { _client_ip = value; }
    }
  
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"language", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] language
    {
      get { return _language; }
      set { _language = value; }
    }
  
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"zone", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] zone
    {
      get { return _zone; }
      set { _zone = value; }
    }
  
    /// <summary>
    /// Returns the unknown-field store, allocating it into extensionObject only when
    /// createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }



  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSLobbyLogoutRes")]
  public class CSLobbyLogoutRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// 0 is both the initial value and the skip value, so a response carrying result 0 and no
    /// extension data encodes to zero bytes.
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
