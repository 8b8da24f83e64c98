/*
 * Notification holding two independent repeated fields: news entries under field 1 and friend ids
 * under field 2. Nothing in the class ties an entry in one list to a position in the other.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSFriendNewsNtf")]
    public partial class CSFriendNewsNtf : global::ProtoBuf.IExtensible
    {
      public CSFriendNewsNtf() {}
      
      /// <summary>
      /// Never null; each element is written as its own length-prefixed submessage, and reading
      /// appends to this list.
      /// </summary>
      private readonly global::System.Collections.Generic.List<SNSNewsInfo> _news_info = new global::System.Collections.Generic.List<SNSNewsInfo>();
      [global::ProtoBuf.ProtoMember(1, Name=@"news_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<SNSNewsInfo> news_info
      {
        get { return _news_info; }
      }
    
      /// <summary>
      /// Not packed, so each id is written as its own tag plus varint; three ids give three
      /// tag/value pairs.
      /// </summary>
      private readonly global::System.Collections.Generic.List<ulong> _friend_id_list = new global::System.Collections.Generic.List<ulong>();
      [global::ProtoBuf.ProtoMember(2, Name=@"friend_id_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<ulong> friend_id_list
      {
        get { return _friend_id_list; }
      }
  
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
