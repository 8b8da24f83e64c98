/*
 * Response message returning a result code, a list of opening-hour records, an optional module
 * number, a polling interval, season timestamps, a recommended id and several season byte blobs.
 * Every optional scalar carries a DefaultValue, so protobuf-net writes it only when it differs
 * from that default and restores the default when the tag is absent. Byte-array fields default to
 * null, which means absent, so readers must check them before use.
 */
namespace msg
{
    using global::System;
    using global::System.Collections.Generic;
    using global::ProtoBuf;

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSLadderMatchGetOpeningHoursRes")]
    public partial class CSLadderMatchGetOpeningHoursRes : global::ProtoBuf.IExtensible
    {
        public CSLadderMatchGetOpeningHoursRes() {}
        
        private int _result;
        /// <summary>
        /// Required, so it is always encoded, even as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Get-only and initialized here, so it is never null. Decoded elements are appended, which
        /// means merging into a reused instance accumulates entries.
        /// </summary>
        private readonly global::System.Collections.Generic.List<GameOpeningHour> _game_opening_hours = new global::System.Collections.Generic.List<GameOpeningHour>();
        [global::ProtoBuf.ProtoMember(2, Name=@"game_opening_hours", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GameOpeningHour> game_opening_hours
        {
            get { return _game_opening_hours; }
        }
  
        private int _match_module;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"match_module", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int match_module
        {
            get { return _match_module; }
            set { _match_module = value; }
        }
        private int _req_interval = 1200;
        /// <summary>
        /// The field initializer and the DefaultValue must agree, and both say 1200. A sender that
        /// sets 1200 writes nothing for tag 5, and a receiver missing tag 5 still reads 1200.
        /// Setting 600 writes tag 5 with 600. If only one of the two defaults were changed, the
        /// value at the changed default would be lost in transit.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"req_interval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(1200)]
        public int req_interval
        {
            get { return _req_interval; }
            set { _req_interval = value; }
        }

        private ulong _season_start_time;
        /// <summary>
        /// Unsigned 64-bit value sent as a varint. The default 0 is not written, so a start time of
        /// 0 is indistinguishable from an unset one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"season_start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong season_start_time
        {
            get { return _season_start_time; }
            set { _season_start_time = value; }
        }

        private ulong _season_end_time;
        /// <summary>
        /// Same encoding and zero-means-unset rule as season_start_time. Nothing here checks that
        /// it is later than the start.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"season_end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong season_end_time
        {
            get { return _season_end_time; }
            set { _season_end_time = value; }
        }

        private byte[] _season_tips;
        /// <summary>
        /// Null by default, and a null value is left off the wire. The bytes are carried as they
        /// are, with no decoding in this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"season_tips", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        public byte[] season_tips
        {
            get { return _season_tips; }
            set { _season_tips = value; }
        }

        private byte[] _season_no;
        /// <summary>
        /// Like season_tips, a null value is omitted, and an absent tag leaves the property null
        /// after decoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"season_no", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        public byte[] season_no
        {
            get { return _season_no; }
            set { _season_no = value; }
        }

        private byte[] _season_logo;
        /// <summary>
        /// Same null-means-absent rule as the other byte-array fields. The same applies to
        /// season_background at tag 16.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"season_logo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        public byte[] season_logo
        {
            get { return _season_logo; }
            set { _season_logo = value; }
        }

        private byte[] _season_background;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"season_background", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        public byte[] season_background
        {
            get { return _season_background; }
            set { _season_background = value; }
        }

        private ulong _recommend_prop_id;
        /// <summary>
        /// Another ulong varint defaulting to 0, so 0 cannot carry a real id distinct from none.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"recommend_prop_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong recommend_prop_id
        {
            get { return _recommend_prop_id; }
            set { _recommend_prop_id = value; }
        }

        private byte[] _last_season_logo;
        /// <summary>
        /// Tag 19 holds a separate blob from season_logo at tag 15. Each is set or left null on its
        /// own.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"last_season_logo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        public byte[] last_season_logo
        {
            get { return _last_season_logo; }
            set { _last_season_logo = value; }
        }

        /// <summary>
        /// Keeps fields with undeclared tags so they are written back out when the message is
        /// re-encoded.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
}
