/*
 * Response message returning a required result code, opening-hour records, a module number, a
 * polling interval defaulting to 1200, season timestamps, three season byte blobs and a
 * recommended id. It uses the same tags as the other opening-hours response, but has no
 * season_tips or season_no fields. Optional scalars at their default and null byte arrays are left
 * out of the encoding and restored to those defaults on decode.
 */
namespace msg
{
    using global::System;
    using global::System.Collections.Generic;
    using global::ProtoBuf;

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSLadderMatchTopGetOpeningHoursRes")]
    public partial class CSLadderMatchTopGetOpeningHoursRes : global::ProtoBuf.IExtensible
    {
        public CSLadderMatchTopGetOpeningHoursRes() {}
        
        private int _result;
        /// <summary>
        /// Required, so it is encoded even when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Never null. Decoding appends, so reusing an instance accumulates entries.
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
        /// The initializer and the DefaultValue are both 1200 and must stay equal. A value of 1200
        /// is not sent, and a missing tag 5 decodes to 1200, while a value such as 300 is written
        /// explicitly.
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
        /// Unsigned varint defaulting to 0. A start time of 0 is not sent and cannot be told from
        /// an unset one.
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
        /// Same zero-means-unset rule, and nothing here orders it relative to the start time.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"season_end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong season_end_time
        {
            get { return _season_end_time; }
            set { _season_end_time = value; }
        }

        private byte[] _season_logo;
        /// <summary>
        /// Null by default and then omitted. The bytes pass through unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"season_logo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        public byte[] season_logo
        {
            get { return _season_logo; }
            set { _season_logo = value; }
        }

        private byte[] _last_season_logo;
        /// <summary>
        /// Declared before tag 16 but encoded under its own tag 19. Declaration order has no effect
        /// on which tag carries a value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"last_season_logo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        public byte[] last_season_logo
        {
            get { return _last_season_logo; }
            set { _last_season_logo = value; }
        }

        private byte[] _season_background;
        /// <summary>
        /// Null means absent, and readers must check for null after decoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"season_background", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        public byte[] season_background
        {
            get { return _season_background; }
            set { _season_background = value; }
        }

        private ulong _recommend_prop_id;
        /// <summary>
        /// 0 is the default and is not written, so 0 cannot represent a real id.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"recommend_prop_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong recommend_prop_id
        {
            get { return _recommend_prop_id; }
            set { _recommend_prop_id = value; }
        }
  
        /// <summary>
        /// Preserves undeclared fields when the message is decoded and encoded again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
}
