/*
 * Request with one optional flag under field 1.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSGameFriendSetReq")]
    public partial class CSGameFriendSetReq : global::ProtoBuf.IExtensible
    {
      public CSGameFriendSetReq() {}
      
      /// <summary>
      /// Written as a 0/1 varint; false is the default and is omitted, so an empty message and one
      /// holding false read back the same.
      /// </summary>
      private bool _refuse_add_friend;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"refuse_add_friend", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(bool))]
      public bool refuse_add_friend
      {
        get { return _refuse_add_friend; }
        set { _refuse_add_friend = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
