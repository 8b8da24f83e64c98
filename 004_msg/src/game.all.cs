/*
 * Defines protobuf-net message contracts for per-player state: lottery progress, mall stock and
 * refresh counters, a per-map record flag, a list of punishments and a ranking entry. Each class
 * keeps private backing fields and exposes them through properties whose ProtoMember tag, not the
 * property name or order, sets the field's identity on the wire. Repeated fields are readonly
 * lists with getter-only properties, so decoding appends into the list the object already owns and
 * callers edit it in place. Every class implements IExtensible and keeps unknown incoming fields
 * in a lazily created extension object, so they can be carried along when the message is written
 * again.
 */
namespace msg {
    [System.Serializable]
    [ProtoBuf.ProtoContractAttribute(Name="PlayerLotteryInfo")]
    public class PlayerLotteryInfo : ProtoBuf.IExtensible {
        private int _lottery_id;
        private ulong _last_time;
        private int _draw_times;
        private int _luck_point;
        /// <summary>
        /// The list is created with the object and never replaced, so luck_idx is never null; with
        /// no IsPacked set, each value is written as its own tag-5 varint entry.
        /// </summary>
        private readonly System.Collections.Generic.List<ulong> _luck_idx = new System.Collections.Generic.List<ulong>();
        private ulong _version;
        private ulong _last_purchase_time;
        private int _purchase_times;
        private ProtoBuf.IExtension extensionObject;

        public PlayerLotteryInfo() {}

        /// <summary>
        /// Optional with a DefaultValue of 0, so protobuf-net leaves a zero out of the encoded
        /// bytes; a message without tag 1 reads back as 0 from the field's initial value.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"lottery_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int lottery_id {
            get { return _lottery_id; }
            set { _lottery_id = value; }
        }

        /// <summary>
        /// TwosComplement on a ulong gives a plain varint, so small times encode in few bytes; 0 is
        /// treated as absent and not written.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"last_time", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(ulong.MinValue)]
        public ulong last_time {
            get { return _last_time; }
            set { _last_time = value; }
        }

        [ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"draw_times", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int draw_times {
            get { return _draw_times; }
            set { _draw_times = value; }
        }

        [ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"luck_point", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int luck_point {
            get { return _luck_point; }
            set { _luck_point = value; }
        }


        /// <summary>
        /// There is no setter, so protobuf-net fills the existing list while reading; an empty list
        /// writes nothing and a reused instance keeps old entries unless it is cleared first.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(5, Name=@"luck_idx", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public System.Collections.Generic.List<ulong> luck_idx {
            get { return _luck_idx; }
        }

        [ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"version", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(ulong.MinValue)]
        public ulong version {
            get { return _version; }
            set { _version = value; }
        }

        [ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"last_purchase_time", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(ulong.MinValue)]
        public ulong last_purchase_time {
            get { return _last_purchase_time; }
            set { _last_purchase_time = value; }
        }

        [ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"purchase_times", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int purchase_times {
            get { return _purchase_times; }
            set { _purchase_times = value; }
        }

        /// <summary>
        /// The field is passed by ref so the helper can create and store the extension object the
        /// first time createIfMissing is true; with false and nothing stored yet, no object is
        /// created.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [System.Serializable]
    [ProtoBuf.ProtoContractAttribute(Name=@"PlayerMall")]
    public class PlayerMall : ProtoBuf.IExtensible {
        private int _type;
        /// <summary>
        /// Both commodity lists hold nested messages, encoded length-delimited under tags 2 and 3;
        /// they start empty and are filled in place on decode.
        /// </summary>
        private readonly System.Collections.Generic.List<msg.Commodity> _commoditys = new System.Collections.Generic.List<msg.Commodity>();
        private readonly System.Collections.Generic.List<msg.Commodity> _refreshable_commoditys = new System.Collections.Generic.List<msg.Commodity>();
        private int _refresh_times_today;
        private uint _next_auto_refresh_time;
        /// <summary>
        /// The explicit default(uint) gives the same zero the field would get anyway, matching the
        /// property's DefaultValue.
        /// </summary>
        private uint _last_refresh_time = default(uint);
        /// <summary>
        /// The initializer and DefaultValue(10) agree, so a limit of 10 is not written, and a
        /// message without tag 8 still reads back as 10 because the constructor has already set it.
        /// Example: setting 10 and round-tripping yields 10 with no bytes spent; setting 5 writes
        /// tag 8 with value 5.
        /// </summary>
        private int _refresh_times_limit = 10;
        private long _mall_currency;
        private int _mall_currency_today;
        private int _mall_currency_limit;
        private uint _last_refresh_currency_time = default(uint);
        private ProtoBuf.IExtension extensionObject;

        public PlayerMall() {
        }

        /// <summary>
        /// IsRequired = true with no DefaultValue means type is written even when it is 0, unlike
        /// the optional members of these classes.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"type", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int type {
            get { return _type; }
            set { _type = value; }
        }

        [ProtoBuf.ProtoMemberAttribute(2, Name=@"commoditys", DataFormat = ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<msg.Commodity> commoditys {
            get { return _commoditys; }
        }

        [ProtoBuf.ProtoMemberAttribute(3, Name=@"refreshable_commoditys", DataFormat = ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<msg.Commodity> refreshable_commoditys {
            get { return _refreshable_commoditys; }
        }

        [ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"refresh_times_today", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int refresh_times_today {
            get { return _refresh_times_today; }
            set { _refresh_times_today = value; }
        }

        [ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"next_auto_refresh_time", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint next_auto_refresh_time {
            get { return _next_auto_refresh_time; }
            set { _next_auto_refresh_time = value; }
        }

        [ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"last_refresh_time", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint last_refresh_time {
            get { return _last_refresh_time; }
            set { _last_refresh_time = value; }
        }

        /// <summary>
        /// This member carries tag 8 while mall_currency below carries tag 7; the tags, not the
        /// order of declaration, decide which encoded value lands in which property.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"refresh_times_limit", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(10)]
        public int refresh_times_limit {
            get { return _refresh_times_limit; }
            set { _refresh_times_limit = value; }
        }

        /// <summary>
        /// A long in TwosComplement is a standard int64 varint, so any negative balance costs ten
        /// bytes on the wire while small positive values take one or two.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"mall_currency", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long mall_currency {
            get { return _mall_currency; }
            set { _mall_currency = value; }
        }

        /// <summary>
        /// mall_currency_today and mall_currency_limit are independent ints; nothing in this class
        /// keeps today's amount within the limit, so any such check happens in calling code.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"mall_currency_today", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int mall_currency_today {
            get { return _mall_currency_today; }
            set { _mall_currency_today = value; }
        }

        [ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"mall_currency_limit", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int mall_currency_limit {
            get { return _mall_currency_limit; }
            set { _mall_currency_limit = value; }
        }

        /// <summary>
        /// Like last_refresh_time, this uint defaults to 0 and a zero time is omitted on write, so
        /// an unset time and a zero time decode identically.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"last_refresh_currency_time", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint last_refresh_currency_time {
            get { return _last_refresh_currency_time; }
            set { _last_refresh_currency_time = value; }
        }

        /// <summary>
        /// Same lazy extension storage as the other classes: unknown tags read into a PlayerMall
        /// are held here rather than dropped.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [System.Serializable]
    [ProtoBuf.ProtoContractAttribute(Name=@"PlayerMapData")]
    public class PlayerMapData : ProtoBuf.IExtensible {
        private int _map_id;
        private bool _is_record;
        private ProtoBuf.IExtension extensionObject;

        public PlayerMapData() {}

        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"map_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int map_id {
            get { return _map_id; }
            set { _map_id = value; }
        }

        /// <summary>
        /// DataFormat.Default for a bool encodes a 0 or 1 varint; false equals the DefaultValue and
        /// is not written, so absent and false read back the same.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"is_record", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(bool))]
        public bool is_record {
            get { return _is_record; }
            set { _is_record = value; }
        }

        /// <summary>
        /// Holds fields of PlayerMapData that these properties do not declare, created only on
        /// first request with createIfMissing set.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [System.Serializable]
    [ProtoBuf.ProtoContractAttribute(Name=@"PlayerPunishInfo")]
    public class PlayerPunishInfo : ProtoBuf.IExtensible {
        /// <summary>
        /// Each PunishItem is a nested message written under tag 1; the list is never null and
        /// decoding appends to it.
        /// </summary>
        private readonly System.Collections.Generic.List<msg.PunishItem> _punish_item_list = new System.Collections.Generic.List<msg.PunishItem>();
        private ProtoBuf.IExtension extensionObject;

        public PlayerPunishInfo() {}

        [ProtoBuf.ProtoMemberAttribute(1, Name=@"punish_item_list", DataFormat = ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<msg.PunishItem> punish_item_list {
            get { return _punish_item_list; }
        }

        /// <summary>
        /// Extension storage for unknown fields of PlayerPunishInfo, following the same ref-based
        /// lazy creation as the other messages.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [System.Serializable]
    [ProtoBuf.ProtoContractAttribute(Name=@"PlayerRankInfo")]
    public class PlayerRankInfo : global::ProtoBuf.IExtensible {
        private int _game_type;
        private int _game_mode;
        private int _rank_type;
        /// <summary>
        /// rank_info starts as null and DefaultValue(null) keeps a null from being written, so a
        /// decoded message without tag 4 leaves it null and readers must check before use.
        /// </summary>
        private msg.RankPlayerInfo _rank_info = default(msg.RankPlayerInfo);
        private ProtoBuf.IExtension extensionObject;

        public PlayerRankInfo() {}

        /// <summary>
        /// game_type, game_mode and rank_type are plain optional varints that default to 0, so a
        /// zero value is omitted and cannot be told apart from a missing one after decoding.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"game_type", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int game_type {
            get { return _game_type; }
            set { _game_type = value; }
        }

        [ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"game_mode", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int game_mode {
            get { return _game_mode; }
            set { _game_mode = value; }
        }

        [ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"rank_type", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int rank_type {
            get { return _rank_type; }
            set { _rank_type = value; }
        }

        /// <summary>
        /// DataFormat.Default for a class type makes this a nested length-delimited message;
        /// assigning an object writes it, while assigning null removes tag 4 from the output.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"rank_info", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public msg.RankPlayerInfo rank_info {
            get { return _rank_info; }
            set { _rank_info = value; }
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
