/*
 * Defines protobuf-net message contracts for weapon rank entries, per-weapon statistics, redbag
 * counters and one game statistics record, plus integer enums for activities, announcements,
 * platforms, camps, clans, contests, currencies, entry points and friend acceptance. Each message
 * class keeps its values in private fields behind plain get/set properties. protobuf-net reads the
 * ProtoMember tag numbers to encode each property as a numbered field. WeaponRankWeaponAttrList
 * nests WeaponRankWeaponAttr as a repeated field, and every class implements IExtensible so that
 * fields with unmapped tags survive a read followed by a write. No class validates its values or
 * needs calls in a set order, so compatibility with stored or peer data depends only on the tag
 * numbers and enum values staying fixed.
 */
using System;
using System.Collections.Generic;
using System.Net.Sockets;
using ProtoBuf;

namespace msg{
    #region ProtoStruct

    /// <summary>
    /// Holds one weapon's entry as seven optional fields tagged 1 to 7. The tag number, not the
    /// property name or its position in the class, identifies each field on the wire, so
    /// renumbering a member stops data written under the old number from reading back into it. Name
    /// sets the message name protobuf-net uses in place of the C# type name.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WeaponRankWeaponAttr")]
    public class WeaponRankWeaponAttr : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The backing fields start at zero, false or null, which matches each property's
        /// DefaultValue, so a newly constructed instance encodes to no bytes apart from any stored
        /// extension data.
        /// </summary>
        private ulong _weapon_id;
        private bool _is_rank;
        private bool _is_new_weapon;
        private uint _is_jump;
        private ulong _jump_no;
        private byte[] _desc;
        private uint _desctime;

        /// <summary>
        /// protobuf-net calls this parameterless constructor to create an instance before it
        /// assigns the fields it decodes.
        /// </summary>
        public WeaponRankWeaponAttr() { }
        
        /// <summary>
        /// TwosComplement on a ulong gives a plain base-128 varint. For example, weapon_id 300
        /// encodes as the key byte 0x08 (field 1, wire type 0) followed by 0xAC 0x02.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"weapon_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong weapon_id
        {
            get { return _weapon_id; }
            set { _weapon_id = value; }
        }

        /// <summary>
        /// A bool with DataFormat.Default is written as a varint 0 or 1. Because false equals the
        /// default and is left out, only true adds bytes: 0x10 then 0x01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"is_rank", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool is_rank
        {
            get { return _is_rank; }
            set { _is_rank = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"is_new_weapon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool is_new_weapon
        {
            get { return _is_new_weapon; }
            set { _is_new_weapon = value; }
        }

        /// <summary>
        /// is_jump is a uint rather than a bool, so it can carry any value from 0 to 4294967295,
        /// and nothing here limits it to 0 and 1. Its key byte is 0x20.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"is_jump", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint is_jump
        {
            get { return _is_jump; }
            set { _is_jump = value; }
        }

        /// <summary>
        /// Encoded like weapon_id but under tag 5. Values of 128 or more take two or more varint
        /// bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"jump_no", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong jump_no
        {
            get { return _jump_no; }
            set { _jump_no = value; }
        }

        /// <summary>
        /// desc is written as a length-delimited field with key byte 0x32 (tag 6, wire type 2). A
        /// three-byte array encodes as 0x32 0x03 followed by the three bytes, and null matches the
        /// default, so nothing is written. The getter returns the stored array itself, so writing
        /// into the returned array changes this message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] desc
        {
            get { return _desc; }
            set { _desc = value; }
        }

        /// <summary>
        /// Holds a uint up to 4294967295 as a varint. For example, 128 encodes as 0x80 0x01 after
        /// the key byte 0x38.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"desctime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint desctime
        {
            get { return _desctime; }
            set { _desctime = value; }
        }

        /// <summary>
        /// Stays null until GetExtensionObject is called with createIfMissing true, which allocates
        /// storage. With false, the call returns whatever is present, possibly null. protobuf-net
        /// keeps fields whose tags match no member in this object and writes them back out when the
        /// message is serialized again. The interface is implemented explicitly, so the method can
        /// only be reached through an IExtensible reference.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
    
    /// <summary>
    /// Wraps a list of WeaponRankWeaponAttr as the repeated field 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WeaponRankWeaponAttrList")]
    public class WeaponRankWeaponAttrList : global::ProtoBuf.IExtensible
    {

        public WeaponRankWeaponAttrList() {}
        
        /// <summary>
        /// The list is created with the instance and has no setter, so it is never null and callers
        /// can iterate it without a check. protobuf-net adds decoded items to this same list, which
        /// means deserializing into an instance that already holds items appends to them; calling
        /// weapon_attr_list.Clear() first gives a fresh result.
        /// </summary>
        private readonly global::System.Collections.Generic.List<WeaponRankWeaponAttr> _weapon_attr_list = new global::System.Collections.Generic.List<WeaponRankWeaponAttr>();
        /// <summary>
        /// Each element is written as its own length-delimited entry under key byte 0x0A, in list
        /// order. An empty list writes nothing, and a reader sees an empty list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"weapon_attr_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<WeaponRankWeaponAttr> weapon_attr_list
        {
            get { return _weapon_attr_list; }
        }

        /// <summary>
        /// Holds unknown fields of the list message itself. Unknown fields inside each element go
        /// to that element's own extension object.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
    
    /// <summary>
    /// Holds counters for one weapon, identified by weapon_id under tag 1, with three int counters
    /// under tags 2 to 4.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WeaponStatics")]
    public class WeaponStatics : global::ProtoBuf.IExtensible
    {
        private ulong _weapon_id;
        /// <summary>
        /// For an int, TwosComplement applies no ZigZag step. A negative value such as -1 is
        /// sign-extended to 64 bits and takes ten bytes, while values from 0 to 127 take one.
        /// </summary>
        private int _kill_count;
        private int _dead_count;
        /// <summary>
        /// Like the other counters, dps is a signed int, so nothing here keeps it at zero or above.
        /// </summary>
        private int _dps;

        public WeaponStatics() { }
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"weapon_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong weapon_id
        {
            get { return _weapon_id; }
            set { _weapon_id = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"kill_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int kill_count
        {
            get { return _kill_count; }
            set { _kill_count = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dead_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dead_count
        {
            get { return _dead_count; }
            set { _dead_count = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"dps", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dps
        {
            get { return _dps; }
            set { _dps = value; }
        }

        /// <summary>
        /// Same lazy extension storage as the other messages, kept per WeaponStatics instance.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
    
    /// <summary>
    /// Holds six int counters under tags 1 to 6, in two groups of three: a per-game count, a daily
    /// count and a daily maximum. The class only stores the values, and no check ties a count to
    /// its maximum.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WNZRedbagInfo")]
    public class WNZRedbagInfo : global::ProtoBuf.IExtensible
    {

        public WNZRedbagInfo() { }

        /// <summary>
        /// Here each backing field is declared next to its property, unlike the first two classes.
        /// This has no effect on encoding, which follows the tags.
        /// </summary>
        private int _game_lucky_redbag_cnt;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"game_lucky_redbag_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int game_lucky_redbag_cnt
        {
            get { return _game_lucky_redbag_cnt; }
            set { _game_lucky_redbag_cnt = value; }
        }
   
        private int _daily_lucky_redbag_cnt;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"daily_lucky_redbag_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int daily_lucky_redbag_cnt
        {
            get { return _daily_lucky_redbag_cnt; }
            set { _daily_lucky_redbag_cnt = value; }
        }

        /// <summary>
        /// daily_lucky_redbag_max is a plain signed int like the counts, so 0 is both its unset
        /// value and a value that can be sent. The two cannot be told apart on the wire, since 0 is
        /// left out.
        /// </summary>
        private int _daily_lucky_redbag_max;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"daily_lucky_redbag_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int daily_lucky_redbag_max
        {
            get { return _daily_lucky_redbag_max; }
            set { _daily_lucky_redbag_max = value; }
        }
   
        private int _game_nian_redbag_cnt;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"game_nian_redbag_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int game_nian_redbag_cnt
        {
            get { return _game_nian_redbag_cnt; }
            set { _game_nian_redbag_cnt = value; }
        }

        private int _daily_nian_redbag_cnt;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"daily_nian_redbag_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int daily_nian_redbag_cnt
        {
            get { return _daily_nian_redbag_cnt; }
            set { _daily_nian_redbag_cnt = value; }
        }

        /// <summary>
        /// daily_nian_redbag_max mirrors daily_lucky_redbag_max under tag 6.
        /// </summary>
        private int _daily_nian_redbag_max;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"daily_nian_redbag_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int daily_nian_redbag_max
        {
            get { return _daily_nian_redbag_max; }
            set { _daily_nian_redbag_max = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
    
    /// <summary>
    /// Holds thirteen statistics under tags 1 to 13. Tags 8 and 13 are uint and the rest are int.
    /// Tags 1 to 15 fit in a one-byte key, so each field here costs one key byte plus its varint.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ZCGameStat")]
    public class ZCGameStat : global::ProtoBuf.IExtensible
    {

        public ZCGameStat() {}

        /// <summary>
        /// winning_camp is a plain int, not an enum member, so any int passes through unchanged and
        /// nothing restricts it to a fixed set of values.
        /// </summary>
        private int _winning_camp;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"winning_camp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int winning_camp
        {
            get { return _winning_camp; }
            set { _winning_camp = value; }
        }

        private int _human_count;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"human_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int human_count
        {
            get { return _human_count; }
            set { _human_count = value; }
        }

        private int _commander_count;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"commander_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int commander_count
        {
            get { return _commander_count; }
            set { _commander_count = value; }
        }
  
        private int _human_vote_count;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"human_vote_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int human_vote_count
        {
            get { return _human_vote_count; }
            set { _human_vote_count = value; }
        }

        private int _commander_vote_count;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"commander_vote_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int commander_vote_count
        {
            get { return _commander_vote_count; }
            set { _commander_vote_count = value; }
        }
  
        private int _human_kill;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"human_kill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int human_kill
        {
            get { return _human_kill; }
            set { _human_kill = value; }
        }
        
        private int _human_bekilled;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"human_bekilled", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int human_bekilled
        {
            get { return _human_bekilled; }
            set { _human_bekilled = value; }
        }
  
        /// <summary>
        /// As a uint, this value cannot go negative. In C#'s default unchecked context, subtracting
        /// past zero wraps around; for example, 0u - 1 yields 4294967295.
        /// </summary>
        private uint _human_get_damage;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"human_get_damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint human_get_damage
        {
            get { return _human_get_damage; }
            set { _human_get_damage = value; }
        }
  
        /// <summary>
        /// The titan counters under tags 9 to 12 are signed ints. A negative value would encode in
        /// ten bytes, as with WeaponStatics.
        /// </summary>
        private int _titan_becalled_times;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"titan_becalled_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int titan_becalled_times
        {
            get { return _titan_becalled_times; }
            set { _titan_becalled_times = value; }
        }

        private int _titan_attack_times;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"titan_attack_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int titan_attack_times
        {
            get { return _titan_attack_times; }
            set { _titan_attack_times = value; }
        }

        private int _titan_hit_times;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"titan_hit_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int titan_hit_times
        {
            get { return _titan_hit_times; }
            set { _titan_hit_times = value; }
        }

        private int _titan_kill;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"titan_kill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int titan_kill
        {
            get { return _titan_kill; }
            set { _titan_kill = value; }
        }

        /// <summary>
        /// titan_survive_time encodes with key byte 0x68 (13 shifted left by 3). It holds values
        /// from 0 to 4294967295.
        /// </summary>
        private uint _titan_survive_time;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"titan_survive_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint titan_survive_time
        {
            get { return _titan_survive_time; }
            set { _titan_survive_time = value; }
        }

        /// <summary>
        /// Same per-instance extension storage as the other messages in this namespace.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

    /// <summary>
    /// Members run from 1 to 7 with no member at zero. default(ActvAwardTypeEnum), which is what an
    /// unassigned field holds, is therefore 0, for which Enum.IsDefined returns false.
    /// </summary>
    public enum ActvAwardTypeEnum
    {   
        EActvAwdType_Prop = 1,
        EActvAwdType_Gold = 2,
        EActvAwdType_Diamond = 3,
        EActvAwdType_Stamina = 4,
        EActvAwdType_WeaponPoint = 5,
        EActvAwdType_ExpertPoint = 6,
        EActvAwdType_LadderPoint = 7
    }
    
    /// <summary>
    /// Values run from 1 to 7 with no zero member, so an unassigned value matches no name.
    /// </summary>
    public enum ActvClientNoticeTypeEnums
    {   
        EClientNoticeType_RegisterMonth = 1,
        EClientNoticeType_RegisterCumu = 2,
        EClientNoticeType_RegisterExtra = 3,
        EClientNoticeType_OnlineCheck = 4,
        EClientNoticeType_OnlineTimeCheck = 5,
        EClientNoticeType_SvipAwardCheck = 6,
        EClientNoticeType_ClientActvFinish = 7
    }
    
    /// <summary>
    /// Each value is set explicitly, so the order in the source does not matter.
    /// EActvCdtType_StatisWeaponKill is 16 even though it is listed before EActvCdtType_LadderScore
    /// at 15. Values 29 to 199 have no name, and casting one of them gives an unnamed value rather
    /// than an error.
    /// </summary>
    public enum ActvConditionTypeEnum
    {   
        EActvCdtType_None = 0,
        EActvCdtType_EveryDayLogin = 1,
        EActvCdtType_DiamondRecharge = 2,
        EActvCdtType_DiamondConsume = 3,
        EActvCdtType_Level = 4,
        EActvCdtType_MonthRegesterTimes = 5,
        EActvCdtType_CumuRegesterTimes = 6,
        EActvCdtType_Show = 7,
        EActvCdtType_ShowUnderWay = 8,
        EActvCdtType_CheckOnline = 9,
        EActvCdtType_AnyDayLogin = 10,
        EActvCdtType_ProfileRegisterTime = 11,
        EActvCdtType_MatchTimes = 12,
        EActvCdtType_MatchTime = 13,
        EActvCdtType_MatchKill = 14,
        EActvCdtType_StatisWeaponKill = 16,
        EActvCdtType_LadderScore = 15,
        EActvCdtType_CheckOnlineTime = 17,
        EActvCdtType_MatchWin = 18,
        EActvCdtType_LadderRank = 19,
        EActvCdtType_ClientActvFinish = 20,
        EActvCdtType_MatchH1Z1Score = 21,
        EActvCdtType_MatchH1Z1SeasonScore = 22,
        EActvCdtType_H1Z1Rank = 23,
        EActvCdtType_NewPlayerLogin = 24,
        EActvCdtType_LadderScoreTop = 25,
        EActvCdtType_LadderRankTop = 26,
        EActvCdtType_LadderScoreAll = 27,
        EActvCdtType_LadderRankAll = 28,

        EActvCdtType_ClearTime = 200
    }
    
    /// <summary>
    /// Values run from 1 to 11, then jump to 100 to 103 and 110. Casting 104 to 109 gives a value
    /// with no name, and ToString then returns only the digits.
    /// </summary>
    public enum AnnouncementType
    {   
        
        ANNOUNCEMENT_TYPE_NORMAL = 1,
        ANNOUNCEMENT_TYPE_SERVER_MAINTAIN = 2,
        ANNOUNCEMENT_TYPE_SURVEY_URL = 3,
        ANNOUNCEMENT_TYPE_LANTERN_LOBBY_SINGLE = 4,
        ANNOUNCEMENT_TYPE_LANTERN_LOBBY_INTERVAL = 5,
        ANNOUNCEMENT_TYPE_LANTERN_LOTTERY = 6,
        ANNOUNCEMENT_TYPE_LANTERN_FLOAT_INTERVAL = 7,
        ANNOUNCEMENT_TYPE_TIPS = 8,
        ANNOUNCEMENT_TYPE_LIVE_ENTRANCE_URL = 9,
        ANNOUNCEMENT_TYPE_SCENE_DYNAMIC_AD = 10,
        ANNOUNCEMENT_TYPE_MATCH = 11,
        ANNOUNCEMENT_TYPE_LANTERN_LOTTERY_ZuanShi = 100,
        ANNOUNCEMENT_TYPE_LANTERN_LOTTERY_LeiShen = 101,
        ANNOUNCEMENT_TYPE_LANTERN_LOTTERY_WuYing = 102,
        ANNOUNCEMENT_TYPE_LANTERN_LOTTERY_HuoQiLin = 103,
        ANNOUNCEMENT_TYPE_LANTERN_LOTTERY_Max = 110
    }
    
    /// <summary>
    /// Unlike the other enums here, this one uses negative values. default(CSPlatId) is 0, which is
    /// CS_PLAT_ID_IOS, not CS_PLAT_ID_INVALID, so a value that is never assigned reads as IOS. A
    /// negative member sent through a protobuf int32 field takes ten bytes.
    /// </summary>
    public enum CSPlatId
    {   
        CS_PLAT_ID_INVALID = -2,
        CS_PLAT_ID_PC = -1,
        CS_PLAT_ID_IOS = 0,
        CS_PLAT_ID_ANDROID = 1,
        CS_PLAT_ID_MINI = 2
    }
    
    /// <summary>
    /// default(ECamp) is kCampNone. kCampMax is one above kCampNPC, so a loop with c &lt; kCampMax
    /// visits 0 to 4. KCampObserver begins with a capital K, unlike its neighbours.
    /// </summary>
    public enum ECamp
    {
        
        kCampNone = 0,
        kCampRegular = 1,
        kCampRebel = 2,
        KCampObserver = 3,
        kCampNPC = 4,
        kCampMax = 5
    }
    
    /// <summary>
    /// Values rise from 1 to 4 in the listed order, so numeric comparison follows that order; for
    /// example, kCardPointRankB (1) &lt; kCardPointRankSS (4). There is no zero member.
    /// </summary>
    public enum ECardPointRank
    {   
        
        kCardPointRankB = 1,
        kCardPointRankA = 2,
        kCardPointRankS = 3,
        kCardPointRankSS = 4
    }
    
    /// <summary>
    /// Values run from 0 to 11, then 20, 100 and 110. A value of 0 (kMessageLinkType_NOT_JUMP) is
    /// also what an unassigned value holds.
    /// </summary>
    public enum EChatMessageLinkType
    {   
        
        kMessageLinkType_NOT_JUMP = 0,
        kMessageLinkType_Shot = 1,
        kMessageLinkType_Shop = 2,
        kMessageLinkType_Room = 3,
        kMessageLinkType_Clan = 4,
        kMessageLinkType_Team = 5,
        kMessageLinkType_Redbag = 6,
        kMessageLinkType_ClanRoom = 7,
        kMessageLinkType_FriendNews = 8,
        kMessageLinkType_ClanRoomChat = 9,
        kMessageLinkType_DiyRoom = 10,
        kMessageLinkType_WebPage = 11,
        kMessageLinkType_Show_Personal_Info = 20,
        kMessageLinkType_Shoot_Announce_100 = 100,
        kMessageLinkType_Shoot_Announce_110 = 110
    }

    /// <summary>
    /// The values are not sequential: 0 means success, and the other codes fall into separate
    /// numeric ranges. Switching on this enum or calling Enum.IsDefined works only on the listed
    /// numbers, and casting any other int gives a value with no name.
    /// </summary>
    public enum EClanBaseErrCode
    {   
        
        CLANBASE_ERR_SUCC = 0,
        CLANBASE_ERR_FAIL = 43001,
        CLANBASE_ERR_SERIALIZE_FAIL = 43002,
        CLANBASE_ERR_PARSE_FAIL = 43003,
        CLANBASE_ERR_DBSVR_FAIL = 43004,
        CLANBASE_ERR_TBUS_FAIL = 43005,
        CLANBASE_ERR_RECORD_NOT_EXIST = 43006,
        CLANBASE_ERR_UNINITIALIZED = 43007,
        CLANBASE_ERR_NO_CLAN = 43008,
        CLANBASE_ERR_LOW_LEVEL = 43009,
        CLANBASE_ERR_NOT_ENOUGH_DIAMOND = 43010,
        CLANBASE_ERR_NO_PRIORITY = 4100,
        CLANBASE_ERR_NAME_FAIL = 4101,
        CLANBASE_ERR_DISAGREE = 4102,
        CLANBASE_ERR_AGREE = 36871,
        CLANBASE_ERR_INDEXINVALID = 4104,
        CLANBASE_ERR_CALC_ID_FAIL = 4105,
        CLANBASE_ERR_SEND_PKG_FAIL = 4106,
        CLANBASE_ERR_RECRUIT_PUBLISHED = 4107,
        CLANBASE_ERR_EXPAND_NO_MONEY = 4108,
        CLANBASE_ERR_FAIL_NO_HEADCOUNT = 4109,
        CLANBASE_ERR_SUCC_APPROVE = 36878,
        CLANBASE_ERR_SUCC_JOIN = 36879,
        CLANBASE_ERR_HAVE_CLAN = 4112,
        CLANBASE_ERR_FAIL_FREEZE = 4113,
        CLANBASE_ERR_FAIL_RECEIVERNOONLINE = 4114,
        CLANBASE_ERR_FAIL_RECEIVERINGAME = 4115,
        CLANBASE_ERR_FAIL_RECEIVERREFUSE = 4116,
        CLANBASE_ERR_FAIL_NO_RECRUIT = 4117,
        CLANBASE_ERR_TRANSFER_NO_ONLINE = 4118,
        CLANBASE_ERR_TRANSFER_INGAME = 4119,
        CLANBASE_ERR_INVITE_NO_ONLINE = 4120,
        CLANBASE_ERR_POST_INDEX_ERROR = 4121,
        CLANBASE_ERR_SAFECODE_ERROR = 4122,
        CLANBASE_ERR_COMBINE_NO_MONEY = 4123,
        CLANBASE_ERR_BUYER_CLAN_NOTBIGENOUTH = 4124,
        CLANBASE_ERR_SELLER_CAPTAIN_NOT_ONLINE = 4126,
        CLANBASE_ERR_FAIL_DIRTY_STRING = 4127,
        CLANBASE_ERR_MODNAME_NO_MONEY = 4128,
        CLANBASE_ERR_LOW_POINTS = 4129,
        CLANBASE_ERR_LOW_SCALE = 4130,
        CLANBASE_ERR_LOW_MEMORY = 4131,
        CLANBASE_ERR_QUIT_EXCEEDS_LIMIT = 4132,
        CLANBASE_ERR_DISAGREE_SUCCESS = 4133,
        CLANBASE_ERR_NO_GROUP = 4134,
        CLANBASE_ERR_ALREADY_JOIN_GROUP = 4135,
        CLANBASE_ERR_CREATE_GROUP_NO_MONEY = 4136,
        CLANBASE_ERR_GROUP_CAPTAIN_FAIL = 4137,
        CLANBASE_ERR_GROUP_IN_MATCH = 4138,
        CLANBASE_ERR_MATCH_NOT_IN_SEASON = 4139,
        CLANBASE_ERR_MATCH_NOT_IN_TIME = 4140,
        CLANBASE_ERR_EXCEEDS_MAX_NOTICE_COUNT = 4141,
        CLANBASE_ERR_NOTICE_NOT_ENOUGH_MONEY = 4142,
        CLANBASE_ERR_CERTIFIED_MAIL_ERROR = 4143,
        CLANBASE_ERR_CERTIFIED_MAIL_EMPTY = 4144,
        CLANBASE_ERR_UPDATE_NAME_FAIL = 4145,
        CLANBASE_ERR_IN_PROTECTION_PERIOD = 4146,
        CLANBASE_ERR_PRAY_COOLING = 4147,
        CLANBASE_ERR_NO_SUBTEAM = 4148,
        CLANBASE_ERR_EXCEEDS_MAX_SUBTEAM_COUNT = 4149,
        CLANBASE_ERR_IN_LEAVE_FORBIDDEN = 4150,
        CLANBASE_ERR_NOT_IN_MEM = 4151,
        CLANBASE_ERR_INVALID_MEMBER_COUNT = 4152,
        CLANBASE_ERR_EXCEEDS_MAX_INVITE_COUNT = 4153,
        CLANBASE_ERR_ALREADY_EXIST = 4154,
        CLANBASE_ERR_ALREADY_IN_TEMP_GROUP = 4155,
        CLANBASE_ERR_SEND_TOO_FAST = 4156,
        CLANBASE_ERR_EXCEEDS_MAX_FIRE_COUNT = 4157,
        CLANBASE_ERR_INSUFFICIENT_CTRB = 4158,
        CLANBASE_ERR_EXCEEDS_LIMIT = 4159,
        CLANBASE_ERR_EXCEEDS_CAPACITY = 4160,
        CLANBASE_ERR_NOT_EXIST = 4161,
        CLANBASE_ERR_INVALID_OPERATION = 4162,
        CLANBASE_ERR_LOCKED = 4163,
        CLANBASE_ERR_LOW_AVAILABLE_HOUR = 4164,
        CLANBASE_ERR_DONATE_FREEZE = 4165,
        CLANBASE_ERR_DRAW_FREEZE = 4166,
        CLANBASE_ERR_NAME_EXIST = 4167,
        CLANBASE_ERR_DONATEPASSWORD_ERROR = 4168,
        CLANBASE_ERR_ALREADYINCLAN = 4169,
        CLANBASE_ERR_FAIL_INVALID_STRING = 4170,
        CLANBASE_ERR_PAY_DIAMOND_FAIL = 4171,
        CLANBASE_ERR_CLAN_MEMBERS_FULL = 4172,
        CLANBASE_ERR_EXCEEDS_MAX_REQUEST_COUNT = 4173,
        CLANBASE_ERR_CHECK_SECOND_KEY_FAIL = 4174,
        CLANBASE_ERR_CLAN_MEMBERS_NOT_EXIST = 4175,
        CLANBASE_ERR_CLAN_ROLETIME_UPDATE_SHORT = 4176,
        CLANBASE_ERR_CAPTIAN_QUIT_CLAN_FAILED = 4800
    }
    
    /// <summary>
    /// Levels rise from ECLANLEVEL_D (0) to ECLANLEVEL_SSS (11) in the listed order, so numeric
    /// comparison follows list position. ECLANLEVEL_MAX (12) equals the number of levels, so an
    /// array of that length has one slot per level, indexed by its value.
    /// </summary>
    public enum EClanLevel
    {   
        
        ECLANLEVEL_D = 0,
        ECLANLEVEL_C = 1,
        ECLANLEVEL_CC = 2,
        ECLANLEVEL_B = 3,
        ECLANLEVEL_BB = 4,
        ECLANLEVEL_BBB = 5,
        ECLANLEVEL_A = 6,
        ECLANLEVEL_AA = 7,
        ECLANLEVEL_AAA = 8,
        ECLANLEVEL_S = 9,
        ECLANLEVEL_SS = 10,
        ECLANLEVEL_SSS = 11,
        ECLANLEVEL_MAX = 12
    }

    /// <summary>
    /// Values run from 1 to 10 with no zero member, so an unassigned status matches no name.
    /// </summary>
    public enum EClanMembersStatus
    {   
        
        CLANPLAYER_OFFLINE = 1,
        CLANPLAYER_ONLINEIDLE = 2,
        CLANPLAYER_INMATCH = 3,
        CLANPLAYER_INPMMATCH = 4,
        CLANPLAYER_CMUNREADY = 5,
        CLANPLAYER_CMREADY = 6,
        CLANPLAYER_CMCAPTAIN = 7,
        CLANPLAYER_INCMMATCH = 8,
        CLANPLAYER_INHAPPYMATCH = 9,
        CLANPLAYER_INNORMALMATCH = 10
    }

    /// <summary>
    /// Values run from 1 to 10, then 17 to 27. Values 11 to 16 have no name.
    /// </summary>
    public enum EClanNewsType
    {   
        ECLANNEWSTYPE_ADDPLAYER = 1,
        ECLANNEWSTYPE_BULLETINUPDATE = 2,
        ECLANNEWSTYPE_ROLEPROMOTE = 3,
        ECLANNEWSTYPE_ROLEDEMOTE = 4,
        ECLANNEWSTYPE_CLANEXPAND = 5,
        ECLANNEWSTYPE_CLANCREATE = 6,
        ECLANNEWSTYPE_CLANMERGE = 7,
        ECLANNEWSTYPE_CLANMATCH = 8,
        ECLANNEWSTYPE_CLANFREEZE = 9,
        ECLANNEWSTYPE_CLANUNFREEZE = 10,
        ECLANNEWSTYPE_CLANUPGRADE = 17,
        ECLANNEWSTYPE_CLANDEGRADE = 18,
        ECLANNEWSTYPE_CLANMODNAME = 19,
        ECLANNEWSTYPE_QUITCLAN = 20,
        ECLANNEWSTYPE_CTRBDECREASE = 21,
        ECLANNEWSTYPE_FIREPLAYER = 22,
        ECLANNEWSTYPE_FORBIDCHAT = 23,
        ECLANNEWSTYPE_CANCELFORBIDCHAT = 24,
        ECLANNEWSTYPE_OPENCLANSTORE = 25,
        ECLANNEWSTYPE_BASEINFOUPDATE = 26,
        ECLANNEWSTYPE_TRANSFERADMIN = 27
    }
    
    /// <summary>
    /// Three members valued 1 to 3; zero is unnamed.
    /// </summary>
    public enum EClanRecruitTypeEnums
    {   
        ECLANRECRUITTYPE_PUBLIC = 1,
        ECLANRECRUITTYPE_CHECK = 2,
        ECLANRECRUITTYPE_PRIVATE = 3
    }
    
    /// <summary>
    /// Roles run from 1 to 5 in the listed order, starting with ECLANROLE_CAPTAIN at 1. A value of
    /// 0 is not a role.
    /// </summary>
    public enum EClanRole
    {   
        
        ECLANROLE_CAPTAIN = 1,
        ECLANROLE_VICECAPTAIN = 2,
        ECLANROLE_SECRETARY = 3,
        ECLANROLE_PLAYER = 4,
        ECLANROLE_RESERVEPLAYER = 5
    }
    
    /// <summary>
    /// Scales run from 0 to 5. ECLANSCALE_MAX (6) equals their count and is one past the last
    /// scale.
    /// </summary>
    public enum EClanScaleEnums
    {   
        
        ECLANSCALE_0 = 0,
        ECLANSCALE_1 = 1,
        ECLANSCALE_2 = 2,
        ECLANSCALE_3 = 3,
        ECLANSCALE_4 = 4,
        ECLANSCALE_5 = 5,
        ECLANSCALE_MAX = 6
    }
    
    /// <summary>
    /// Only the value 1 is named, so default(EClientClickType), which is 0, matches no member.
    /// </summary>
    public enum EClientClickType
    {   
        kClientClickType_GoldChicken = 1
    }
    
    /// <summary>
    /// Six sources valued 1 to 6; zero has no name.
    /// </summary>
    public enum EClientReqFiendSource
    {
        
        kClientLogin = 1,
        kClientClickFriend = 2,
        kCreateTeam = 3,
        kClientChat = 4,
        kForClan = 5,
        kFriendChanged = 6
    }
    
    /// <summary>
    /// Rounds start at 0, so KMaxRound (3) equals the number of rounds before it. An array of
    /// length KMaxRound has exactly one slot per round, indexed by the round value.
    /// </summary>
    public enum EContestRound
    {

        KQuaterRound = 0,
        KSemiRound = 1,
        KFinalRound = 2,
        KMaxRound = 3
    }
    
    /// <summary>
    /// Stages run from 0 to 11 with no gaps, and default is KContestStageTypePreEnroll. Adding 1 to
    /// a stage gives the next listed member, up to KContestStageTypeShowResult (11); adding 1 to
    /// that gives 12, which has no name.
    /// </summary>
    public enum EContestStageType
    {
        
        KContestStageTypePreEnroll = 0,
        KContestStageTypeEnroll = 1,
        KContestStageTypeRest = 2,
        KContestStageTypeReady = 3,
        KContestStageTypeMatch = 4,
        KContestStageTypeQuaterReady = 5,
        KContestStageTypeQuaterFinal = 6,
        KContestStageTypeSemiReady = 7,
        KContestStageTypeSemiFinal = 8,
        KContestStageTypeFinalReady = 9,
        KContestStageTypeFinal = 10,
        KContestStageTypeShowResult = 11
    }
    
    /// <summary>
    /// States run from 0 to 5, so an unassigned state reads as KContestMatchNone.
    /// </summary>
    public enum EContestState
    {
        
        KContestMatchNone = 0,
        KContestMatchIdle = 1,
        KContestMatchLoading = 2,
        KContestMatchInMatch = 3,
        KContestMatchOver = 4,
        KContestMatchNoGspOver = 5
    }
    
    /// <summary>
    /// Unlike EContestRound, types start at 1. KContestTypeMax (3) is therefore one more than the
    /// number of named types, and an array of that length indexed by type leaves slot 0 unused.
    /// </summary>
    public enum EContestType
    {  
        KContestTypeBomb = 1,
        KContestTypeTeam = 2,
        KContestTypeMax = 3
    }

    /// <summary>
    /// The value 5 is skipped: kCurrencyTypeTeamPoint is 4 and kCurrencyTypeClanPoint is 6, so
    /// casting 5 gives an unnamed value.
    /// </summary>
    public enum ECurrencyType
    {   
        kCurrencyTypeGold = 1,
        kCurrencyTypeDiamond = 2,
        kCurrencyTypeGamePoint = 3,
        kCurrencyTypeTeamPoint = 4,
        kCurrencyTypeClanPoint = 6,
        kCurrencyTypeLadderPoint = 7,
        kCurrencyTypePowerPoint = 8
    }
    
    /// <summary>
    /// Entry IDs run from 1 to 12 with no gaps. Kleftswitch is cased differently from the other
    /// members.
    /// </summary>
    public enum EEntryIDType
    {   
        
        kContest = 1,
        kRookieSign = 2,
        kRookieGift = 3,
        kJumpCompete = 4,
        kH1Z1WarmUp = 5,
        kCommonWarmUp = 6,
        kKFCActv = 7,
        kDengZiqiActv = 8,
        kDIYRoom = 9,
        kH1Z1 = 10,
        kCreditScore = 11,
        Kleftswitch = 12
    }
    
    /// <summary>
    /// E_FRIND_ACCEPT_FLAG_REFUSE is 0, so it is the default. A flag that is never assigned, such
    /// as a new field or array slot, reads as refuse rather than wait.
    /// </summary>
    public enum EFriendAcceptFlag
    {

        E_FRIND_ACCEPT_FLAG_REFUSE = 0,
        E_FRIND_ACCEPT_FLAG_AGREE = 1,
        E_FRIND_ACCEPT_FLAG_WAIT = 2
    }
    #endregion
}
