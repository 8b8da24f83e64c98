/*
 * Request with two optional booleans, a repeated list of byte arrays, an integer type and an
 * unsigned id. Each scalar at its default (false or 0) is left out of the output, so a freshly
 * built request with an empty list serializes to nothing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSGetAllComradeReq")]
    public partial class CSGetAllComradeReq : global::ProtoBuf.IExtensible
    {
      public CSGetAllComradeReq() {}
      
      /// <summary>
      /// Written as a 0/1 varint only when true; false is the default and is omitted.
      /// </summary>
      private bool _need_cf_friend;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"need_cf_friend", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(bool))]
      public bool need_cf_friend
      {
        get { return _need_cf_friend; }
        set { _need_cf_friend = value; }
      }
      /// <summary>
      /// Never null; each array is a separate length-delimited entry under field 2, kept in order,
      /// and reading appends to this list.
      /// </summary>
      private readonly global::System.Collections.Generic.List<byte[]> _nearby_openid_list = new global::System.Collections.Generic.List<byte[]>();
      [global::ProtoBuf.ProtoMember(2, Name=@"nearby_openid_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<byte[]> nearby_openid_list
      {
        get { return _nearby_openid_list; }
      }
    
      /// <summary>
      /// Same encoding as need_cf_friend: it is only written when true.
      /// </summary>
      private bool _need_random_friend;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"need_random_friend", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(bool))]
      public bool need_random_friend
      {
        get { return _need_random_friend; }
        set { _need_random_friend = value; }
      }
      /// <summary>
      /// Signed varint; 0 is dropped, and a negative value would take ten bytes.
      /// </summary>
      private int _comrade_type;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"comrade_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int comrade_type
      {
        get { return _comrade_type; }
        set { _comrade_type = value; }
      }
      /// <summary>
      /// Unsigned 32-bit varint; 0 is treated as the default and is not written.
      /// </summary>
      private uint _city_id;
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"city_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint city_id
      {
        get { return _city_id; }
        set { _city_id = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
