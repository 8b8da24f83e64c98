/*
 * Request carrying a single optional nickname, sent as raw bytes under field 1.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSGameFriendSearchReq")]
    public partial class CSGameFriendSearchReq : global::ProtoBuf.IExtensible
    {
      public CSGameFriendSearchReq() {}
      
      /// <summary>
      /// When null, the message is empty on the wire; any text encoding of these bytes is up to the
      /// caller.
      /// </summary>
      private byte[] _nick_name;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nick_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(byte[]))]
      public byte[] nick_name
      {
        get { return _nick_name; }
        set { _nick_name = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
