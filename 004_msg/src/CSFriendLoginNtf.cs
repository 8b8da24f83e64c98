/*
 * Protobuf-net message that carries a friend's player id, nickname and picture URL as fields 1 to
 * 3. All three fields are optional, so a field left at its default (0 or null) is not written and
 * reads back as that default.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSFriendLoginNtf")]
    public partial class CSFriendLoginNtf : global::ProtoBuf.IExtensible
    {
      public CSFriendLoginNtf() {}
      
      /// <summary>
      /// Written as an unsigned varint, so an id up to 127 takes one byte and the full 64-bit range
      /// takes at most ten.
      /// </summary>
      private ulong _friend_player_id;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"friend_player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(ulong))]
      public ulong friend_player_id
      {
        get { return _friend_player_id; }
        set { _friend_player_id = value; }
      }
      /// <summary>
      /// Raw bytes: the serializer applies no text encoding, so sender and receiver must agree on
      /// one.
      /// </summary>
      private byte[] _friend_game_nick;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"friend_game_nick", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(byte[]))]
      public byte[] friend_game_nick
      {
        get { return _friend_game_nick; }
        set { _friend_game_nick = value; }
      }
      private byte[] _friend_pic_url;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"friend_pic_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(byte[]))]
      public byte[] friend_pic_url
      {
        get { return _friend_pic_url; }
        set { _friend_pic_url = value; }
      }
      /// <summary>
      /// Holds stream fields whose numbers this class does not declare, so they survive a read
      /// followed by a write; it is created only when GetExtensionObject is called with
      /// createIfMissing true.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
