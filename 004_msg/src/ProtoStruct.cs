/*
 * Declares the clan-related message types in namespace msg that protobuf-net converts to and from
 * protocol buffer bytes. ClanBaseInfo is the large flat record of one clan. ClanDetailInfo nests a
 * ClanBaseInfo together with a ClanPlayerInfo for the captain. ClanChallengeTimeCfgList wraps a
 * repeated list of ClanChallengeTimeCfg entries. The remaining classes are small flat records. The
 * types share no state beyond that nesting, and each keeps its own extension slot so that field
 * numbers it does not declare survive a read followed by a write.
 */
namespace msg
{
    /// <summary>
    /// The contract name is what protobuf-net reports for this type when describing the schema.
    /// Property names never appear in the encoded bytes, so the C# names can change freely, but the
    /// ProtoMember numbers cannot.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanBaseInfo")]
    public class ClanBaseInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net creates each instance through this parameterless constructor before it
        /// fills in the fields it reads. Removing it, or leaving only constructors that take
        /// parameters, makes deserialization of this type fail.
        /// </summary>
        public ClanBaseInfo() {}
        
        private ulong _clan_id;
        /// <summary>
        /// The number 1 is the only thing that identifies clan_id on the wire. Renumbering it, or
        /// reusing a number here, makes older encoded data land in the wrong property.
        /// TwosComplement writes a plain varint, so 300 becomes the two bytes 0xAC 0x02. Because
        /// the field is optional and its DefaultValue is 0, an id of 0 is not written at all and
        /// reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong clan_id
        {
            get { return _clan_id; }
            set { _clan_id = value; }
        }
        /// <summary>
        /// Every byte[] member here is a length-delimited field. A null value is skipped when
        /// writing, and an absent field leaves the property null after reading, so readers must
        /// check for null before turning the bytes into anything.
        /// </summary>
        private byte[] _clan_name;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"clan_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] clan_name
        {
            // The getter returns the stored array itself rather than a copy, so editing its
            // contents in place changes this message and whatever is serialized from it next.
            get { return _clan_name; }
            set { _clan_name = value; }
        }
        private uint _create_time;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"create_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint create_time
        {
            get { return _create_time; }
            set { _create_time = value; }
        }
        /// <summary>
        /// The explicit null initializer matches the CLR default, so this field behaves exactly
        /// like _clan_name, which has no initializer.
        /// </summary>
        private byte[] _clan_slogan = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"clan_slogan", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] clan_slogan
        {
            get { return _clan_slogan; }
            set { _clan_slogan = value; }
        }
        private byte[] _clan_bulletin = null;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"clan_bulletin", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] clan_bulletin
        {
            get { return _clan_bulletin; }
            set { _clan_bulletin = value; }
        }
        private int _clan_badge_id;
        /// <summary>
        /// For an int with TwosComplement, a negative value is sign-extended before encoding. A
        /// value of -1 therefore takes ten bytes on the wire, while small positive values take one
        /// byte, because no ZigZag encoding is applied.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"clan_badge_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int clan_badge_id
        {
            get { return _clan_badge_id; }
            set { _clan_badge_id = value; }
        }
        private int _curr_members;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"curr_members", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int curr_members
        {
            get { return _curr_members; }
            set { _curr_members = value; }
        }
        private int _max_members;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"max_members", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int max_members
        {
            get { return _max_members; }
            set { _max_members = value; }
        }
        private int _clan_scale;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"clan_scale", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int clan_scale
        {
            get { return _clan_scale; }
            set { _clan_scale = value; }
        }
        /// <summary>
        /// This field is declared between fields 9 and 10 but numbered 20. The number, not the
        /// position in the class, decides which property a value belongs to. Field numbers of 16
        /// and above need a two-byte key. For field 20 the key is (20 &lt;&lt; 3) | 0 = 160, which
        /// is written as 0xA0 0x01.
        /// </summary>
        private int _curr_online_members = default(int);
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"curr_online_members", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int curr_online_members
        {
            get { return _curr_online_members; }
            set { _curr_online_members = value; }
        }
        private bool _is_freeze;
        /// <summary>
        /// A bool travels as a varint 0 or 1. Since false equals the declared default, only true is
        /// ever written, so a reader cannot tell an explicit false from a missing field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"is_freeze", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool is_freeze
        {
            get { return _is_freeze; }
            set { _is_freeze = value; }
        }
        private uint _freeze_time;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"freeze_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint freeze_time
        {
            get { return _freeze_time; }
            set { _freeze_time = value; }
        }
        private int _recruit_type;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"recruit_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int recruit_type
        {
            get { return _recruit_type; }
            set { _recruit_type = value; }
        }
        private int _recruit_level_limit;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"recruit_level_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int recruit_level_limit
        {
            get { return _recruit_level_limit; }
            set { _recruit_level_limit = value; }
        }
        private byte[] _recruit_msg = null;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"recruit_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] recruit_msg
        {
            get { return _recruit_msg; }
            set { _recruit_msg = value; }
        }
        private uint _recruit_issue_time;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"recruit_issue_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint recruit_issue_time
        {
            get { return _recruit_issue_time; }
            set { _recruit_issue_time = value; }
        }
        private byte[] _qq_group_id = null;
        /// <summary>
        /// Number 16 is skipped here because it belongs to clan_rank further down. Field numbers
        /// need not be contiguous or follow declaration order; they only need to be unique within
        /// the class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"qq_group_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] qq_group_id
        {
            get { return _qq_group_id; }
            set { _qq_group_id = value; }
        }
        private byte[] _wx_group_id = null;
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"wx_group_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] wx_group_id
        {
            get { return _wx_group_id; }
            set { _wx_group_id = value; }
        }
        private bool _have_insert_db_player_clan;
        /// <summary>
        /// This is another optional bool that is written only when true. Its value is carried like
        /// any other field, and nothing in this class acts on it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"have_insert_db_player_clan", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool have_insert_db_player_clan
        {
            get { return _have_insert_db_player_clan; }
            set { _have_insert_db_player_clan = value; }
        }
        private byte[] _captain_name;
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"captain_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] captain_name
        {
            get { return _captain_name; }
            set { _captain_name = value; }
        }
        private uint _total_activity = default(uint);
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"total_activity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint total_activity
        {
            get { return _total_activity; }
            set { _total_activity = value; }
        }
        private int _clan_level = default(int);
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"clan_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int clan_level
        {
            get { return _clan_level; }
            set { _clan_level = value; }
        }
        private int _clan_rank = default(int);
        /// <summary>
        /// clan_rank owns number 16 even though it is declared after field 23. Before adding a
        /// field, check every ProtoMember number in the class, not just the last one declared; the
        /// highest number in use is 30.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"clan_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int clan_rank
        {
            get { return _clan_rank; }
            set { _clan_rank = value; }
        }
        private int _clan_rank_trend;
        /// <summary>
        /// clan_rank_trend is a signed int, so a negative trend costs ten bytes on the wire under
        /// TwosComplement, as described for clan_badge_id.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"clan_rank_trend", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int clan_rank_trend
        {
            get { return _clan_rank_trend; }
            set { _clan_rank_trend = value; }
        }
        private uint _total_activity_bak01 = default(uint);
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"total_activity_bak01", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint total_activity_bak01
        {
            get { return _total_activity_bak01; }
            set { _total_activity_bak01 = value; }
        }
        private uint _daily_max_activity = default(uint);
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"daily_max_activity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint daily_max_activity
        {
            get { return _daily_max_activity; }
            set { _daily_max_activity = value; }
        }
        private int _daily_decrease_activity = default(int);
        /// <summary>
        /// daily_decrease_activity is signed while the neighbouring activity fields are uint.
        /// Mixing it with them in arithmetic therefore needs explicit casts in C#.
        /// </summary>
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"daily_decrease_activity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int daily_decrease_activity
        {
            get { return _daily_decrease_activity; }
            set { _daily_decrease_activity = value; }
        }
        private uint _next_level_activity = default(uint);
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"next_level_activity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint next_level_activity
        {
            get { return _next_level_activity; }
            set { _next_level_activity = value; }
        }
        private int _update_name_num;
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"update_name_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int update_name_num
        {
            get { return _update_name_num; }
            set { _update_name_num = value; }
        }
        private uint _last_transfer_admin_time;
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"last_transfer_admin_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint last_transfer_admin_time
        {
            get { return _last_transfer_admin_time; }
            set { _last_transfer_admin_time = value; }
        }
        /// <summary>
        /// This slot holds any fields read from the data whose numbers this class does not declare.
        /// protobuf-net writes them back out on the next serialization, which keeps data from a
        /// newer schema intact through a read-modify-write pass.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// With createIfMissing false, the helper hands back whatever is already stored, which is
        /// null if no unknown field was ever seen. With true, it creates an empty extension first,
        /// so the object is only allocated once protobuf-net actually needs to store something.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanChallengeMatchInfo")]
    public class ClanChallengeMatchInfo : global::ProtoBuf.IExtensible
    {
        public ClanChallengeMatchInfo() {}
        
        private long _team_id;
        /// <summary>
        /// This field is required and has no DefaultValue, so team_id is always written, even when
        /// it is 0. The optional fields in these classes drop their zero values instead.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"team_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long team_id
        {
            get { return _team_id; }
            set { _team_id = value; }
        }
        private bool _is_win;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"is_win", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool is_win
        {
            get { return _is_win; }
            set { _is_win = value; }
        }
        private uint _clan_id;
        /// <summary>
        /// This clan_id is a uint, while ClanBaseInfo.clan_id is a ulong. Copying an id from
        /// ClanBaseInfo into this field needs an explicit cast, and any value above 4294967295 does
        /// not fit.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint clan_id
        {
            get { return _clan_id; }
            set { _clan_id = value; }
        }
        private byte[] _clan_pic;
        /// <summary>
        /// clan_pic and clan_name are raw bytes that may be null, under the same rules as the
        /// byte[] fields of ClanBaseInfo.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"clan_pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] clan_pic
        {
            get { return _clan_pic; }
            set { _clan_pic = value; }
        }
        private byte[] _clan_name;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"clan_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] clan_name
        {
            get { return _clan_name; }
            set { _clan_name = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanChallengeTimeCfg")]
    public class ClanChallengeTimeCfg : global::ProtoBuf.IExtensible
    {
        public ClanChallengeTimeCfg() {}
        
        private int _id;
        /// <summary>
        /// id is required, so a config entry whose id is 0 still carries field 1 explicitly in its
        /// encoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private uint _week_day;
        /// <summary>
        /// week_day, start_time and end_time are optional uints whose zero values are omitted. A
        /// reader therefore sees 0 both for "set to zero" and for "never set". No relation between
        /// start_time and end_time is checked in this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"week_day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint week_day
        {
            get { return _week_day; }
            set { _week_day = value; }
        }
        private uint _start_time;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint start_time
        {
            get { return _start_time; }
            set { _start_time = value; }
        }
        private uint _end_time;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint end_time
        {
            get { return _end_time; }
            set { _end_time = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanChallengeTimeCfgList")]
    public class ClanChallengeTimeCfgList : global::ProtoBuf.IExtensible
    {
        public ClanChallengeTimeCfgList() {}
        
        /// <summary>
        /// The list is readonly and its property has no setter. protobuf-net reaches the list
        /// through the getter and adds each decoded entry to this same instance, so the list is
        /// never null; an empty list writes nothing and reads back empty.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ClanChallengeTimeCfg> _challenge_time_cfg_list = new global::System.Collections.Generic.List<ClanChallengeTimeCfg>();
        /// <summary>
        /// Each element is written as its own length-delimited entry under number 1, in list order.
        /// Deserializing into an instance that already holds entries appends to them rather than
        /// replacing them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"challenge_time_cfg_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ClanChallengeTimeCfg> challenge_time_cfg_list
        {
            get { return _challenge_time_cfg_list; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanDetailInfo")]
    public class ClanDetailInfo : global::ProtoBuf.IExtensible
    {
        public ClanDetailInfo() {}
        
        private ClanBaseInfo _clan_base_info = null;
        /// <summary>
        /// A nested message is encoded as a length-delimited block that contains ClanBaseInfo's own
        /// numbered fields. A null value is not written, and an absent block leaves the property
        /// null, so check it before dereferencing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"clan_base_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ClanBaseInfo clan_base_info
        {
            get { return _clan_base_info; }
            set { _clan_base_info = value; }
        }
        private ClanPlayerInfo _clan_captain = null;
        /// <summary>
        /// clan_captain follows the same null rules as clan_base_info. Its contents are governed by
        /// the ProtoMember numbers of ClanPlayerInfo, not by those of this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"clan_captain", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ClanPlayerInfo clan_captain
        {
            get { return _clan_captain; }
            set { _clan_captain = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanInviteInfo")]
    public class ClanInviteInfo : global::ProtoBuf.IExtensible
    {
        public ClanInviteInfo() {}
        
        private ulong _invite_id;
        /// <summary>
        /// invite_id, invite_uin and manager_uin are ulong varints. The largest values take up to
        /// ten bytes, and a value of 0 is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"invite_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong invite_id
        {
            get { return _invite_id; }
            set { _invite_id = value; }
        }
        private ulong _invite_uin;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"invite_uin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong invite_uin
        {
            get { return _invite_uin; }
            set { _invite_uin = value; }
        }
        private ulong _manager_uin;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"manager_uin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong manager_uin
        {
            get { return _manager_uin; }
            set { _manager_uin = value; }
        }
        /// <summary>
        /// The default(uint) initializer is the same value the field would have without it, so it
        /// does not change what is serialized.
        /// </summary>
        private uint _create_time = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"create_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint create_time
        {
            get { return _create_time; }
            set { _create_time = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanMailInfo")]
    public class ClanMailInfo : global::ProtoBuf.IExtensible
    {
        public ClanMailInfo() {}
        
        private ulong _clan_id;
        /// <summary>
        /// Both fields are optional with zero defaults. A ClanMailInfo whose clan_id and msg_id are
        /// both 0, and which has no stored extension data, therefore serializes to zero bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong clan_id
        {
            get { return _clan_id; }
            set { _clan_id = value; }
        }
        private ulong _msg_id = default(ulong);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"msg_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong msg_id
        {
            get { return _msg_id; }
            set { _msg_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanNewsInfo")]
    public class ClanNewsInfo : global::ProtoBuf.IExtensible
    {
        public ClanNewsInfo() {}
        
        private int _news_type = default(int);
        /// <summary>
        /// All six fields of ClanNewsInfo are optional, so a freshly constructed instance encodes
        /// to an empty buffer. news_type is a signed int, so a negative value takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"news_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int news_type
        {
            get { return _news_type; }
            set { _news_type = value; }
        }
        private uint _create_time = default(uint);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"create_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint create_time
        {
            get { return _create_time; }
            set { _create_time = value; }
        }
        private ulong _operate_player_id = default(ulong);
        /// <summary>
        /// The player ids and their names are independent fields. Nothing in this class keeps
        /// operate_player_id in step with operate_player_name, or effected_player_id in step with
        /// effected_player_name; either side of a pair may be absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"operate_player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong operate_player_id
        {
            get { return _operate_player_id; }
            set { _operate_player_id = value; }
        }
        private byte[] _operate_player_name = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"operate_player_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] operate_player_name
        {
            get { return _operate_player_name; }
            set { _operate_player_name = value; }
        }
        private ulong _effected_player_id = default(ulong);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"effected_player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong effected_player_id
        {
            get { return _effected_player_id; }
            set { _effected_player_id = value; }
        }
        /// <summary>
        /// effected_player_name, like the other byte[] fields, comes back as the same array
        /// instance that was stored, and it is null when the field was missing from the data.
        /// </summary>
        private byte[] _effected_player_name = null;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"effected_player_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] effected_player_name
        {
            get { return _effected_player_name; }
            set { _effected_player_name = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
