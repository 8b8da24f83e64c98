/*
 * Reply to the name search: a required result code followed by a repeated list of player entries
 * under field 2.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSFriendNameFuzzySearchRes")]
    public partial class CSFriendNameFuzzySearchRes : global::ProtoBuf.IExtensible
    {
      public CSFriendNameFuzzySearchRes() {}
      
      /// <summary>
      /// Marked required, so it is written even when it is 0, unlike the optional fields, which are
      /// dropped at their default.
      /// </summary>
      private int _result;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int result
      {
        get { return _result; }
        set { _result = value; }
      }
      /// <summary>
      /// Read-only and created up front, so it is never null; deserializing appends each field-2
      /// entry to this same list, and an empty list writes nothing.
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
