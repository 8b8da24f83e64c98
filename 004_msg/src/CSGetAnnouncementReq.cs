/*
 * Request with two optional integers under fields 1 and 2, a repeated int list under field 3, and
 * an optional integer under field 4. Each integer left at 0 is omitted, and an empty list adds
 * nothing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSGetAnnouncementReq")]
    public partial class CSGetAnnouncementReq : global::ProtoBuf.IExtensible
    {
      public CSGetAnnouncementReq() {}
      
      /// <summary>
      /// Signed varint; the default 0 is not written, and a negative value would cost ten bytes.
      /// </summary>
      private int _start_seq_id;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"start_seq_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int start_seq_id
      {
        get { return _start_seq_id; }
        set { _start_seq_id = value; }
      }
      /// <summary>
      /// Same as start_seq_id: 0 is not sent, so the receiver sees 0 whether it was set or omitted.
      /// </summary>
      private int _fetch_count;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"fetch_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int fetch_count
      {
        get { return _fetch_count; }
        set { _fetch_count = value; }
      }
      /// <summary>
      /// Read-only and never null; not packed, so each int becomes its own tag/value pair.
      /// </summary>
      private readonly global::System.Collections.Generic.List<int> _filter_announce_type = new global::System.Collections.Generic.List<int>();
      [global::ProtoBuf.ProtoMember(3, Name=@"filter_announce_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<int> filter_announce_type
      {
        get { return _filter_announce_type; }
      }
    
      /// <summary>
      /// Optional signed varint; 0 is the default and is left out.
      /// </summary>
      private int _QDPackageType;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"QDPackageType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int QDPackageType
      {
        get { return _QDPackageType; }
        set { _QDPackageType = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
