/*
 * Reply to the flag-setting request: a required result code plus a refuse_add_friend flag under
 * field 2.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSGameFriendSetRes")]
    public partial class CSGameFriendSetRes : global::ProtoBuf.IExtensible
    {
      public CSGameFriendSetRes() {}
      
      /// <summary>
      /// Required, so it is written even when it is 0.
      /// </summary>
      private int _result;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int result
      {
        get { return _result; }
        set { _result = value; }
      }
      /// <summary>
      /// Optional; false is not written, so receiving nothing for field 2 yields false.
      /// </summary>
      private bool _refuse_add_friend;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"refuse_add_friend", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
