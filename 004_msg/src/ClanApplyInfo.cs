/*
 * Holds one clan application record as a protobuf-net message: request and player ids, the
 * player's name, message text and req_player_portait_url as raw bytes, a request time and the
 * player level. Every field is optional and is left out when it equals its default.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanApplyInfo")]
    public class ClanApplyInfo : global::ProtoBuf.IExtensible
    {
        public ClanApplyInfo() {}
        
        /// <summary>
        /// Two 64-bit ids under tags 1 and 2; each defaults to 0, so a 0 id is not written and a
        /// missing one reads as 0.
        /// </summary>
        private ulong _req_msg_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"req_msg_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(ulong))]
        public ulong req_msg_id
        {
            get { return _req_msg_id; }
            set { _req_msg_id = value; }
        }
        private ulong _req_player_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"req_player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(ulong))]
        public ulong req_player_id
        {
            get { return _req_player_id; }
            set { _req_player_id = value; }
        }
        /// <summary>
        /// Stored as bytes, so this class does no text encoding; the three byte fields at tags 3, 5
        /// and 7 default to null and are omitted when null.
        /// </summary>
        private byte[] _req_player_name;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"req_player_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public byte[] req_player_name
        {
            get { return _req_player_name; }
            set { _req_player_name = value; }
        }
        /// <summary>
        /// A uint time value written as a varint; 0 is omitted.
        /// </summary>
        private uint _req_time;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"req_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint req_time
        {
            get { return _req_time; }
            set { _req_time = value; }
        }
        private byte[] _req_msg_content;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"req_msg_content", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public byte[] req_msg_content
        {
            get { return _req_msg_content; }
            set { _req_msg_content = value; }
        }
        /// <summary>
        /// An int level; under TwosComplement a negative value would be written in ten bytes, while
        /// a level under 128 takes one.
        /// </summary>
        private int _req_player_level;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"req_player_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int req_player_level
        {
            get { return _req_player_level; }
            set { _req_player_level = value; }
        }
        private byte[] _req_player_portait_url;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"req_player_portait_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public byte[] req_player_portait_url
        {
            get { return _req_player_portait_url; }
            set { _req_player_portait_url = value; }
        }
        /// <summary>
        /// Holds fields read under tags this class does not declare, so re-serializing the record
        /// keeps them; it is allocated only when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
