/*
 * Represents one chat message as a protobuf-net message: sender and optional receiver as nested
 * PlayerSimpleInfo messages, a receiver id, a type code, the body as raw bytes, a sequence number,
 * a time value, link and sender type codes, a room id, font colour settings and an optional
 * RedbagInfo. Nested messages that are null are left out, so a reader gets null for any that was
 * not sent.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChatMessageInfo")]
    public class ChatMessageInfo : global::ProtoBuf.IExtensible
    {
        public ChatMessageInfo() {}
        
        /// <summary>
        /// A nested message under tag 1; if sender is null nothing is written and a reader gets
        /// null, so code that reads sender must allow for that.
        /// </summary>
        private PlayerSimpleInfo _sender;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sender", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public PlayerSimpleInfo sender
        {
            get { return _sender; }
            set { _sender = value; }
        }
        /// <summary>
        /// Holds only an id, while recever under tag 10 holds a full nested record; the two are
        /// separate fields, and nothing here keeps them in step.
        /// </summary>
        private ulong _recv_player_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"recv_player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(ulong))]
        public ulong recv_player_id
        {
            get { return _recv_player_id; }
            set { _recv_player_id = value; }
        }
        private int _message_type;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"message_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int message_type
        {
            get { return _message_type; }
            set { _message_type = value; }
        }
        /// <summary>
        /// The body is raw bytes that this class does not interpret; no text encoding or length
        /// limit is applied here.
        /// </summary>
        private byte[] _message_data;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"message_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public byte[] message_data
        {
            get { return _message_data; }
            set { _message_data = value; }
        }
        /// <summary>
        /// A uint sequence value; 0 equals the default and is not sent, so a reader cannot tell a
        /// sequence of 0 from a missing one.
        /// </summary>
        private uint _message_seq;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"message_seq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint message_seq
        {
            get { return _message_seq; }
            set { _message_seq = value; }
        }
        private uint _time;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint time
        {
            get { return _time; }
            set { _time = value; }
        }
        private int _link_type;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"link_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int link_type
        {
            get { return _link_type; }
            set { _link_type = value; }
        }
        private uint _room_id;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint room_id
        {
            get { return _room_id; }
            set { _room_id = value; }
        }
        private int _message_sender_type;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"message_sender_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int message_sender_type
        {
            get { return _message_sender_type; }
            set { _message_sender_type = value; }
        }
        /// <summary>
        /// own_color_font and font_color are independent fields; nothing in this class requires
        /// font_color to be set when the flag is true.
        /// </summary>
        private bool _own_color_font;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"own_color_font", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool own_color_font
        {
            get { return _own_color_font; }
            set { _own_color_font = value; }
        }
        private int _font_color;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"font_color", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int font_color
        {
            get { return _font_color; }
            set { _font_color = value; }
        }
        /// <summary>
        /// Declared after tags 11 and 12 but numbered 10; protobuf-net writes members in tag order,
        /// so this field goes out before them.
        /// </summary>
        private PlayerSimpleInfo _recever;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"recever", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public PlayerSimpleInfo recever
        {
            get { return _recever; }
            set { _recever = value; }
        }
        /// <summary>
        /// A nested RedbagInfo that stays null unless it was set; null after reading means tag 13
        /// was not in the message.
        /// </summary>
        private RedbagInfo _redbag_info;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"redbag_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public RedbagInfo redbag_info
        {
            get { return _redbag_info; }
            set { _redbag_info = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
