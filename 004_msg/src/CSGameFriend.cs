/*
 * Describes one friend record: a nested profile message, a type, an add time and an add source,
 * all optional. The profile is written as a length-prefixed submessage, and the three integers use
 * plain varints.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSGameFriend")]
    public partial class CSGameFriend : global::ProtoBuf.IExtensible
    {
      public CSGameFriend() {}
      
      /// <summary>
      /// Null by default and then omitted; when set, it is serialized as an embedded message under
      /// field 1.
      /// </summary>
      private PlayerSimpleInfo _friend_profile;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"friend_profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public PlayerSimpleInfo friend_profile
      {
        get { return _friend_profile; }
        set { _friend_profile = value; }
      }
      /// <summary>
      /// The default 0 is not written, so a reader cannot tell an explicit 0 from an absent field.
      /// </summary>
      private int _friend_type;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"friend_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int friend_type
      {
        get { return _friend_type; }
        set { _friend_type = value; }
      }
      /// <summary>
      /// Unsigned 32-bit varint; 0 is treated as unset and is not written.
      /// </summary>
      private uint _add_time;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"add_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint add_time
      {
        get { return _add_time; }
        set { _add_time = value; }
      }
      /// <summary>
      /// As with friend_type, a 0 here is dropped on the wire and comes back as the default.
      /// </summary>
      private int _add_source;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"add_source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int add_source
      {
        get { return _add_source; }
        set { _add_source = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
