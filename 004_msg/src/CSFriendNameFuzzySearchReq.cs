/*
 * Request message for a paged name search: field 1 is the page index and field 2 is the keyword as
 * raw bytes, and both are optional.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSFriendNameFuzzySearchReq")]
    public partial class CSFriendNameFuzzySearchReq : global::ProtoBuf.IExtensible
    {
      public CSFriendNameFuzzySearchReq() {}
      
      /// <summary>
      /// Encoded as a plain varint. The default 0 is not written, and a negative index would take
      /// ten bytes because twos-complement varints sign-extend to 64 bits.
      /// </summary>
      private int _page_index;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"page_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int page_index
      {
        get { return _page_index; }
        set { _page_index = value; }
      }
      /// <summary>
      /// Null by default, and in that case it is left out of the output entirely.
      /// </summary>
      private byte[] _query_keyword;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"query_keyword", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(byte[]))]
      public byte[] query_keyword
      {
        get { return _query_keyword; }
        set { _query_keyword = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
