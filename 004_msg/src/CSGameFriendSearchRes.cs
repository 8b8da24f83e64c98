/*
 * Reply to the nickname search: a required result code and a repeated list of player entries.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSGameFriendSearchRes")]
    public partial class CSGameFriendSearchRes : global::ProtoBuf.IExtensible
    {
      public CSGameFriendSearchRes() {}
      
      /// <summary>
      /// Required, so it is always written, including when it is 0.
      /// </summary>
      private int _result;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int result
      {
        get { return _result; }
        set { _result = value; }
      }
      /// <summary>
      /// Never null; reading appends each field-2 entry, and an empty list adds no bytes to the
      /// output.
      /// </summary>
      private readonly global::System.Collections.Generic.List<PlayerSimpleInfo> _player_list = new global::System.Collections.Generic.List<PlayerSimpleInfo>();
      [global::ProtoBuf.ProtoMember(2, Name=@"player_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<PlayerSimpleInfo> player_list
      {
        get { return _player_list; }
      }
  
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
