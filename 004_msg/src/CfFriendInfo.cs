/*
 * Holds one friend entry as a protobuf-net message: an int id, a string id, a nickname kept as raw
 * bytes and a 64-bit player id, each under a fixed wire tag. Every field is optional, so a value
 * equal to its declared default is left out when written, and an absent field reads back as that
 * default.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CfFriendInfo")]
    public class CfFriendInfo : global::ProtoBuf.IExtensible
    {
        public CfFriendInfo() {}

        /// <summary>
        /// Encoded as a varint under TwosComplement, so a negative value takes ten bytes on the
        /// wire, while 300, for example, takes two.
        /// </summary>
        private int _cf_friend_uin;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cf_friend_uin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int cf_friend_uin
        {
            get { return _cf_friend_uin; }
            set { _cf_friend_uin = value; }
        }
        private string _cf_friend_openid = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"cf_friend_openid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string cf_friend_openid
        {
            get { return _cf_friend_openid; }
            set { _cf_friend_openid = value; }
        }
        /// <summary>
        /// Kept as bytes rather than string, so this class applies no text encoding when reading or
        /// writing; a null array is not written.
        /// </summary>
        private byte[] _cf_friend_nick;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"cf_friend_nick", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public byte[] cf_friend_nick
        {
            get { return _cf_friend_nick; }
            set { _cf_friend_nick = value; }
        }
        private ulong _player_id;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(ulong))]
        public ulong player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
