/*
 * Defines a protobuf-net complaint request with seventeen optional fields on tags 1 to 17, and a
 * reply with a result code and a remaining-count. The request mixes uint, int and ulong numbers,
 * byte-array text fields and three separate int complaint-type slots. Each of these fields is
 * skipped on the wire when it equals its zero or null default. In the reply, result is required
 * and always written, while remain_complaint_times_today is dropped when 0. Both types keep
 * unknown tags in their own extension object.
 */
using System;

namespace msg{
    using pb = global::ProtoBuf;
    [global::ProtoBuf.ProtoContract(Name=@"CSQaccComplaintReq")]
    [Serializable]
    public class CSQaccComplaintReq : pb::IExtensible
    {
        /// <summary>
        /// A uint with TwosComplement is a plain unsigned varint: values 0 to 127 take one byte,
        /// and 128 to 16383 take two.
        /// </summary>
        private uint _battle_id;
        private uint _room_id;
        private uint _map_id;
        /// <summary>
        /// This is bytes rather than a string, so protobuf-net applies no text encoding; the same
        /// holds for nick, reported_openid, reported_nick and complaint_content. A null array is
        /// left off the wire.
        /// </summary>
        private byte[] _game_name;
        private uint _player_count;
        /// <summary>
        /// As a uint it holds 0 to 4294967295. The contract fixes no unit for it, and 0 is treated
        /// as unset.
        /// </summary>
        private uint _client_start_time;
        private byte[] _nick;
        private byte[] _reported_openid;
        private byte[] _reported_nick;
        /// <summary>
        /// This is a signed int, so a negative camp value would be sign-extended to a ten-byte
        /// varint, while 0 is omitted as the default.
        /// </summary>
        private int _reported_camp;
        private int _complaint_type;
        private byte[] _complaint_content;
        /// <summary>
        /// complaint_type, complaint_type2 and complaint_type3 are independent int tags 11, 13 and
        /// 14. Each is sent only when non-zero, so a slot holding 0 cannot be told apart from one
        /// never filled.
        /// </summary>
        private int _complaint_type2;
        private int _complaint_type3;
        /// <summary>
        /// The reported player appears both as reported_openid bytes (tag 8) and as this numeric id
        /// (tag 15). The contract does not link the two, so each must be set on its own.
        /// </summary>
        private ulong _reported_player_id;
        /// <summary>
        /// game_mode (tag 16) and complaint_player_id (tag 17) are the only fields here whose keys
        /// take two bytes. That is because 16 &lt;&lt; 3 = 128 is already past 127, the largest
        /// value a one-byte varint can hold.
        /// </summary>
        private int _game_mode;
        private ulong _complaint_player_id;
        private pb::IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"battle_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint battle_id
        {
            get { return _battle_id; }
            set { _battle_id = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint room_id
        {
            get { return _room_id; }
            set { _room_id = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint map_id
        {
            get { return _map_id; }
            set { _map_id = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"game_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] game_name
        {
            get { return _game_name; }
            set { _game_name = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"player_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint player_count
        {
            get { return _player_count; }
            set { _player_count = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"client_start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint client_start_time
        {
            get { return _client_start_time; }
            set { _client_start_time = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"nick", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] nick
        {
            get { return _nick; }
            set { _nick = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"reported_openid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] reported_openid
        {
            get { return _reported_openid; }
            set { _reported_openid = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"reported_nick", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] reported_nick
        {
            get { return _reported_nick; }
            set { _reported_nick = value; }
        }

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"reported_camp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int reported_camp
        {
            get { return _reported_camp; }
            set { _reported_camp = value; }
        }

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"complaint_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int complaint_type
        {
            get { return _complaint_type; }
            set { _complaint_type = value; }
        }

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"complaint_content", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] complaint_content
        {
            get { return _complaint_content; }
            set { _complaint_content = value; }
        }

        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"complaint_type2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int complaint_type2
        {
            get { return _complaint_type2; }
            set { _complaint_type2 = value; }
        }

        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"complaint_type3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int complaint_type3
        {
            get { return _complaint_type3; }
            set { _complaint_type3 = value; }
        }

        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"reported_player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong reported_player_id
        {
            get { return _reported_player_id; }
            set { _reported_player_id = value; }
        }

        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"game_mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int game_mode
        {
            get { return _game_mode; }
            set { _game_mode = value; }
        }

        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"complaint_player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong complaint_player_id
        {
            get { return _complaint_player_id; }
            set { _complaint_player_id = value; }
        }
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
        { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name=@"CSQaccComplaintRes")]
    [Serializable]
    public class CSQaccComplaintRes : pb::IExtensible
    {
        private int _result;
        /// <summary>
        /// This starts at 0 to match its DefaultValue, so a reply that leaves it at 0 omits tag 2,
        /// and the receiver reads 0 back.
        /// </summary>
        private int _remain_complaint_times_today = 0;
        private pb::IExtension extensionObject;

        /// <summary>
        /// Being required, tag 1 is written even when result is 0, so every encoded reply holds at
        /// least 0x08 0x00 and a receiver always finds a result on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"remain_complaint_times_today", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int remain_complaint_times_today
        {
            get { return _remain_complaint_times_today; }
            set { _remain_complaint_times_today = value; }
        }
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
        { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
