/*
 * Declares protobuf-net enumerations whose numbers make up a wire contract. Each enum carries a
 * ProtoContract name, and each member carries a ProtoEnum attribute whose Value and Name repeat
 * the member's C# number and identifier exactly, so the serializer and any generated .proto schema
 * agree with the code. The types hold no state and call nothing. Three of them hold error codes in
 * separate numeric bands, and one holds base values spaced 1000 apart. Because protobuf sends only
 * the integer, changing any number changes what is written and how old data is read.
 */
namespace msg {
    #region Enums
    /// <summary>
    /// Members start at 1, so default(EClanPlayerRefreshEnums), the value of any zero-initialized
    /// field, is 0 and matches no member. A fresh field therefore reads as no named refresh kind,
    /// not as ECLANPLAYERREFRESH_ADD.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"EClanPlayerRefreshEnums")]
    public enum EClanPlayerRefreshEnums {
        /// <summary>
        /// In every attribute in this file, Value equals the member's C# value and Name equals its
        /// identifier, letter for letter. A new member should keep both in step. Protobuf writes
        /// the integer as a varint, so every value here up to 55 fits in one byte.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Value = 1, Name = @"ECLANPLAYERREFRESH_ADD")]
        ECLANPLAYERREFRESH_ADD = 1,
        [global::ProtoBuf.ProtoEnum(Value = 2, Name = @"ECLANPLAYERREFRESH_PROMOTE")]
        ECLANPLAYERREFRESH_PROMOTE = 2,
        [global::ProtoBuf.ProtoEnum(Value = 3, Name = @"ECLANPLAYERREFRESH_FIRE")]
        ECLANPLAYERREFRESH_FIRE = 3,
        [global::ProtoBuf.ProtoEnum(Value = 4, Name = @"ECLANPLAYERREFRESH_LEAVE")]
        ECLANPLAYERREFRESH_LEAVE = 4,
        [global::ProtoBuf.ProtoEnum(Value = 5, Name = @"ECLANPLAYERREFRESH_LOGOUT")]
        ECLANPLAYERREFRESH_LOGOUT = 5,
        [global::ProtoBuf.ProtoEnum(Value = 6, Name = @"ECLANPLAYERREFRESH_DEMOTE")]
        ECLANPLAYERREFRESH_DEMOTE = 6,
        [global::ProtoBuf.ProtoEnum(Value = 7, Name = @"ECLANPLAYERREFRESH_LOGIN")]
        ECLANPLAYERREFRESH_LOGIN = 7,
        [global::ProtoBuf.ProtoEnum(Value = 8, Name = @"ECLANPLAYERREFRESH_TRANSFERADMIN")]
        ECLANPLAYERREFRESH_TRANSFERADMIN = 8,
        [global::ProtoBuf.ProtoEnum(Value = 9, Name = @"ECLANPLAYERREFRESH_CLANFREEZE")]
        ECLANPLAYERREFRESH_CLANFREEZE = 9,
        [global::ProtoBuf.ProtoEnum(Value = 10, Name = @"ECLANPLAYERREFRESH_CLANUNFREEZE")]
        ECLANPLAYERREFRESH_CLANUNFREEZE = 10,
        [global::ProtoBuf.ProtoEnum(Value = 11, Name = @"ECLANPLAYERREFRESH_CLANDISMISS")]
        ECLANPLAYERREFRESH_CLANDISMISS = 11,
        [global::ProtoBuf.ProtoEnum(Value = 12, Name = @"ECLANPLAYERREFRESH_CLANCOMBINE")]
        ECLANPLAYERREFRESH_CLANCOMBINE = 12,
        [global::ProtoBuf.ProtoEnum(Value = 13, Name = @"ECLANPLAYERREFRESH_CLANEXPAND")]
        ECLANPLAYERREFRESH_CLANEXPAND = 13,
        [global::ProtoBuf.ProtoEnum(Value = 14, Name = @"ECLANPLAYERREFRESH_UPDATEPOST")]
        ECLANPLAYERREFRESH_UPDATEPOST = 14,
        [global::ProtoBuf.ProtoEnum(Value = 15, Name = @"ECLANPLAYERREFRESH_ADDMESSAGE")]
        ECLANPLAYERREFRESH_ADDMESSAGE = 15,
        [global::ProtoBuf.ProtoEnum(Value = 16, Name = @"ECLANPLAYERREFRESH_DELMESSAGE")]
        ECLANPLAYERREFRESH_DELMESSAGE = 16,
        [global::ProtoBuf.ProtoEnum(Value = 17, Name = @"ECLANPLAYERREFRESH_MUZZLED")]
        ECLANPLAYERREFRESH_MUZZLED = 17,
        [global::ProtoBuf.ProtoEnum(Value = 18, Name = @"ECLANPLAYERREFRESH_CANCLEMUZZLED")]
        ECLANPLAYERREFRESH_CANCLEMUZZLED = 18,
        [global::ProtoBuf.ProtoEnum(Value = 19, Name = @"ECLANPLAYERREFRESH_BUYBADGE")]
        ECLANPLAYERREFRESH_BUYBADGE = 19,
        [global::ProtoBuf.ProtoEnum(Value = 20, Name = @"ECLANPLAYERREFRESH_ADDPERIODBADGE")]
        ECLANPLAYERREFRESH_ADDPERIODBADGE = 20,
        [global::ProtoBuf.ProtoEnum(Value = 21, Name = @"ECLANPLAYERREFRESH_MODCLANNAME")]
        ECLANPLAYERREFRESH_MODCLANNAME = 21,
        [global::ProtoBuf.ProtoEnum(Value = 22, Name = @"ECLANPLAYERREFRESH_CLANUPGRADE")]
        ECLANPLAYERREFRESH_CLANUPGRADE = 22,
        [global::ProtoBuf.ProtoEnum(Value = 23, Name = @"ECLANPLAYERREFRESH_CLANDEGRADE")]
        ECLANPLAYERREFRESH_CLANDEGRADE = 23,
        [global::ProtoBuf.ProtoEnum(Value = 24, Name = @"ECLANPLAYERREFRESH_SETBADGE")]
        ECLANPLAYERREFRESH_SETBADGE = 24,
        [global::ProtoBuf.ProtoEnum(Value = 25, Name = @"ECLANPLAYERREFRESH_SETRECRUIT")]
        ECLANPLAYERREFRESH_SETRECRUIT = 25,
        /// <summary>
        /// The numbering jumps from 25 to 32, so 26 through 31 name no member. A new member can
        /// take one of those numbers only if no peer already uses it with another meaning, since
        /// only the number travels.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Value = 32, Name = @"ECLANPLAYERREFRESH_PLAYERUPGRADE")]
        ECLANPLAYERREFRESH_PLAYERUPGRADE = 32,
        [global::ProtoBuf.ProtoEnum(Value = 33, Name = @"ECLANPLAYERREFRESH_JOINGROUP")]
        ECLANPLAYERREFRESH_JOINGROUP = 33,
        [global::ProtoBuf.ProtoEnum(Value = 34, Name = @"ECLANPLAYERREFRESH_QUITGROUP")]
        ECLANPLAYERREFRESH_QUITGROUP = 34,
        [global::ProtoBuf.ProtoEnum(Value = 35, Name = @"ECLANPLAYERREFRESH_FIREGROUP")]
        ECLANPLAYERREFRESH_FIREGROUP = 35,
        [global::ProtoBuf.ProtoEnum(Value = 36, Name = @"ECLANPLAYERREFRESH_TRANSFERGROUP")]
        ECLANPLAYERREFRESH_TRANSFERGROUP = 36,
        [global::ProtoBuf.ProtoEnum(Value = 37, Name = @"ECLANPLAYERREFRESH_GROUPPOSCHANGE")]
        ECLANPLAYERREFRESH_GROUPPOSCHANGE = 37,
        [global::ProtoBuf.ProtoEnum(Value = 38, Name = @"ECLANPLAYERREFRESH_CREATEGROUP")]
        ECLANPLAYERREFRESH_CREATEGROUP = 38,
        [global::ProtoBuf.ProtoEnum(Value = 39, Name = @"ECLANPLAYERREFRESH_AUTOTRANSFERADMIN")]
        ECLANPLAYERREFRESH_AUTOTRANSFERADMIN = 39,
        [global::ProtoBuf.ProtoEnum(Value = 40, Name = @"ECLANPLAYERREFRESH_MATECHANGENAME")]
        ECLANPLAYERREFRESH_MATECHANGENAME = 40,
        [global::ProtoBuf.ProtoEnum(Value = 41, Name = @"ECLANPLAYERREFRESH_CAPTAINNOTICE")]
        ECLANPLAYERREFRESH_CAPTAINNOTICE = 41,
        [global::ProtoBuf.ProtoEnum(Value = 42, Name = @"ECLANPLAYERREFRESH_CHANGEPLAYERSUBTEAM")]
        ECLANPLAYERREFRESH_CHANGEPLAYERSUBTEAM = 42,
        [global::ProtoBuf.ProtoEnum(Value = 43, Name = @"ECLANPLAYERREFRESH_MODCLANQTID")]
        ECLANPLAYERREFRESH_MODCLANQTID = 43,
        [global::ProtoBuf.ProtoEnum(Value = 44, Name = @"ECLANPLAYERREFRESH_MODCLANGROUPQTID")]
        ECLANPLAYERREFRESH_MODCLANGROUPQTID = 44,
        [global::ProtoBuf.ProtoEnum(Value = 45, Name = @"ECLANPLAYERREFRESH_CLANAUTODISMISS")]
        ECLANPLAYERREFRESH_CLANAUTODISMISS = 45,
        [global::ProtoBuf.ProtoEnum(Value = 46, Name = @"ECLANPLAYERREFRESH_CONFIRMJOINGROUP")]
        ECLANPLAYERREFRESH_CONFIRMJOINGROUP = 46,
        [global::ProtoBuf.ProtoEnum(Value = 47, Name = @"ECLANPLAYERREFRESH_DELGROUPMEMBER")]
        ECLANPLAYERREFRESH_DELGROUPMEMBER = 47,
        [global::ProtoBuf.ProtoEnum(Value = 48, Name = @"ECLANPLAYERREFRESH_DELTEMPGROUP")]
        ECLANPLAYERREFRESH_DELTEMPGROUP = 48,
        [global::ProtoBuf.ProtoEnum(Value = 49, Name = @"ECLANPLAYERREFRESH_OPENCLANSTORE")]
        ECLANPLAYERREFRESH_OPENCLANSTORE = 49,
        [global::ProtoBuf.ProtoEnum(Value = 50, Name = @"ECLANPLAYERREFRESH_SETSTOREAUTH")]
        ECLANPLAYERREFRESH_SETSTOREAUTH = 50,
        [global::ProtoBuf.ProtoEnum(Value = 51, Name = @"ECLANPLAYERREFRESH_BATCHFIRE")]
        ECLANPLAYERREFRESH_BATCHFIRE = 51,
        [global::ProtoBuf.ProtoEnum(Value = 52, Name = @"ECLANPLAYERREFRESH_BATCHAPPOINT")]
        ECLANPLAYERREFRESH_BATCHAPPOINT = 52,
        [global::ProtoBuf.ProtoEnum(Value = 53, Name = @"ECLANPLAYERREFRESH_BATCHCHANGESUBTEAM")]
        ECLANPLAYERREFRESH_BATCHCHANGESUBTEAM = 53,
        [global::ProtoBuf.ProtoEnum(Value = 54, Name = @"ECLANPLAYERREFRESH_CLANSPECIALROOMCREATED")]
        ECLANPLAYERREFRESH_CLANSPECIALROOMCREATED = 54,
        /// <summary>
        /// This is the only member of the enum with a mixed-case suffix, and its Name string
        /// repeats that casing exactly. It is also the last member and has no trailing comma, so
        /// adding a member after it needs a comma here first.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Value = 55, Name = @"ECLANPLAYERREFRESH_ClanActivity")]
        ECLANPLAYERREFRESH_ClanActivity = 55
    }
    
    /// <summary>
    /// Unlike the refresh enum above, this one defines 0, so a default or unset value reads as
    /// ECLANPLAYERSTATUS_NONE rather than as an unnamed number.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"EClanPlayerStatus")]
    public enum EClanPlayerStatus {
        [global::ProtoBuf.ProtoEnum(Value = 0, Name = @"ECLANPLAYERSTATUS_NONE")]
        ECLANPLAYERSTATUS_NONE = 0,
        /// <summary>
        /// AUTOTRANSFER is 1, the only value besides NONE. A check against NONE therefore splits
        /// the two named states, but any other integer that arrives also passes a not-NONE test.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Value = 1, Name = @"ECLANPLAYERSTATUS_AUTOTRANSFER")]
        ECLANPLAYERSTATUS_AUTOTRANSFER = 1
    }
    
    /// <summary>
    /// Its numbers 0 and 1 match EClanPlayerStatus, but it is a separate type. Converting between
    /// the two needs an explicit cast, and a cast carries only the integer, so 1 becomes
    /// CLANTRANSFER_AUTO whatever the source member was.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"EClanTransferTypeEnums")]
    public enum EClanTransferTypeEnums {
        [global::ProtoBuf.ProtoEnum(Value = 0, Name = @"CLANTRANSFER_NORMAL")]
        CLANTRANSFER_NORMAL = 0,
        [global::ProtoBuf.ProtoEnum(Value = 1, Name = @"CLANTRANSFER_AUTO")]
        CLANTRANSFER_AUTO = 1
    }
    
    /// <summary>
    /// Members run 1 to 9 with no gaps, and 0 is unnamed. A cast range check such as value &gt;= 1
    /// &amp;&amp; value &lt;= 9 covers exactly the named members.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"EClanUpdateType")]
    public enum EClanUpdateType {
        [global::ProtoBuf.ProtoEnum(Value = 1, Name = @"EClanUpdateType_CreateClan")]
        EClanUpdateType_CreateClan = 1,
        [global::ProtoBuf.ProtoEnum(Value = 2, Name = @"EClanUpdateType_DeleteClan")]
        EClanUpdateType_DeleteClan = 2,
        [global::ProtoBuf.ProtoEnum(Value = 3, Name = @"EClanUpdateType_ExpandClan")]
        EClanUpdateType_ExpandClan = 3,
        [global::ProtoBuf.ProtoEnum(Value = 4, Name = @"EClanUpdateType_AddMembers")]
        EClanUpdateType_AddMembers = 4,
        [global::ProtoBuf.ProtoEnum(Value = 5, Name = @"EClanUpdateType_DelMembers")]
        EClanUpdateType_DelMembers = 5,
        [global::ProtoBuf.ProtoEnum(Value = 6, Name = @"EClanUpdateType_ClanBaseInfo")]
        EClanUpdateType_ClanBaseInfo = 6,
        [global::ProtoBuf.ProtoEnum(Value = 7, Name = @"EClanUpdateType_LoadFromDb")]
        EClanUpdateType_LoadFromDb = 7,
        [global::ProtoBuf.ProtoEnum(Value = 8, Name = @"EClanUpdateType_DelInvalidMembers")]
        EClanUpdateType_DelInvalidMembers = 8,
        [global::ProtoBuf.ProtoEnum(Value = 9, Name = @"EClanUpdateType_DailyMaintanence")]
        EClanUpdateType_DailyMaintanence = 9
    }
    
    /// <summary>
    /// A single member with value 1. The default 0 and every other integer name nothing, so a
    /// switch over this enum has one named case, and anything else falls to the default branch.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"EClearPropReason")]
    public enum EClearPropReason {
        [global::ProtoBuf.ProtoEnum(Value = 1, Name = @"kClearPropReason_ExchangeActv")]
        kClearPropReason_ExchangeActv = 1
    }
    
    /// <summary>
    /// Attribute kinds occupy 1 to 8, then nothing is defined until 16. Enum.GetValues returns all
    /// nine members, including MAX_COMMONATTR_COUNT, so a loop over the members visits 16 as its
    /// last value unless it skips that member.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"ECommonAttrType")]
    public enum ECommonAttrType {
        [global::ProtoBuf.ProtoEnum(Value = 1, Name = @"KCOMMONATTR_HP")]
        KCOMMONATTR_HP = 1,
        [global::ProtoBuf.ProtoEnum(Value = 2, Name = @"KCOMMONATTR_AMMOR")]
        KCOMMONATTR_AMMOR = 2,
        [global::ProtoBuf.ProtoEnum(Value = 3, Name = @"KCOMMONATTR_DAMAGE")]
        KCOMMONATTR_DAMAGE = 3,
        [global::ProtoBuf.ProtoEnum(Value = 4, Name = @"KCOMMONATTR_RELOAD_TIME")]
        KCOMMONATTR_RELOAD_TIME = 4,
        [global::ProtoBuf.ProtoEnum(Value = 5, Name = @"KCOMMONATTR_SWITCH_TIME")]
        KCOMMONATTR_SWITCH_TIME = 5,
        [global::ProtoBuf.ProtoEnum(Value = 6, Name = @"KCOMMONATTR_PORTABLE")]
        KCOMMONATTR_PORTABLE = 6,
        [global::ProtoBuf.ProtoEnum(Value = 7, Name = @"KCOMMONATTR_CLIP_NUM")]
        KCOMMONATTR_CLIP_NUM = 7,
        [global::ProtoBuf.ProtoEnum(Value = 8, Name = @"KCOMMONATTR_BACKUP_CLIP_NUM")]
        KCOMMONATTR_BACKUP_CLIP_NUM = 8,
        /// <summary>
        /// This member is an ordinary enum value. It is written to and read from the wire like the
        /// others and appears in the generated schema under the Name given here.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Value = 16, Name = @"MAX_COMMONATTR_COUNT")]
        MAX_COMMONATTR_COUNT = 16
    }
    
    /// <summary>
    /// Each member's numeric suffix equals its value, 0 through 3. Casting an int in that range
    /// gives the member of the same digit, for example (ECommonValue)2 is E_COMMON_2. The default 0
    /// is E_COMMON_0.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"ECommonValue")]
    public enum ECommonValue {
        [global::ProtoBuf.ProtoEnum(Value = 0, Name = @"E_COMMON_0")]
        E_COMMON_0 = 0,
        [global::ProtoBuf.ProtoEnum(Value = 1, Name = @"E_COMMON_1")]
        E_COMMON_1 = 1,
        [global::ProtoBuf.ProtoEnum(Value = 2, Name = @"E_COMMON_2")]
        E_COMMON_2 = 2,
        [global::ProtoBuf.ProtoEnum(Value = 3, Name = @"E_COMMON_3")]
        E_COMMON_3 = 3
    }
    
    /// <summary>
    /// Comrade error codes sit in the 24000s: 24001 to 24003, then a jump to 24100 for
    /// COMRADE_ERR_OTHER. 24001 needs 15 bits, above the 14 that two varint bytes carry, so each
    /// code here takes three bytes on the wire. There is no zero member, so
    /// default(EComradeErrCode) names no code.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"EComradeErrCode")]
    public enum EComradeErrCode {
        [global::ProtoBuf.ProtoEnum(Value = 24001, Name = @"COMRADE_ERR_GET_DB_COMRADE_FAIL")]
        COMRADE_ERR_GET_DB_COMRADE_FAIL = 24001,
        [global::ProtoBuf.ProtoEnum(Value = 24002, Name = @"COMRADE_ERR_SET_DB_COMRADE_FAIL")]
        COMRADE_ERR_SET_DB_COMRADE_FAIL = 24002,
        [global::ProtoBuf.ProtoEnum(Value = 24003, Name = @"COMRADE_ERR_GET_DB_PROFILE_FAIL")]
        COMRADE_ERR_GET_DB_PROFILE_FAIL = 24003,
        [global::ProtoBuf.ProtoEnum(Value = 24100, Name = @"COMRADE_ERR_OTHER")]
        COMRADE_ERR_OTHER = 24100
    }
    
    /// <summary>
    /// Members run 1 to 4, and 0 is unnamed. A zero-initialized field therefore matches none of the
    /// four kinds.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"EComradeType")]
    public enum EComradeType {
        [global::ProtoBuf.ProtoEnum(Value = 1, Name = @"E_CF_Friend")]
        E_CF_Friend = 1,
        [global::ProtoBuf.ProtoEnum(Value = 2, Name = @"E_Nearby")]
        E_Nearby = 2,
        [global::ProtoBuf.ProtoEnum(Value = 3, Name = @"E_Comrade")]
        E_Comrade = 3,
        [global::ProtoBuf.ProtoEnum(Value = 4, Name = @"E_Random")]
        E_Random = 4
    }
    
    /// <summary>
    /// Zero is CONTESTCENTER_ERR_SUCC, so a default value reads as success. The failure codes sit
    /// in the 71000s, from 71001 to 71004, with 71999 as the catch-all at the top of the band.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"EContestCenterErrCode")]
    public enum EContestCenterErrCode {
        [global::ProtoBuf.ProtoEnum(Value = 0, Name = @"CONTESTCENTER_ERR_SUCC")]
        CONTESTCENTER_ERR_SUCC = 0,
        [global::ProtoBuf.ProtoEnum(Value = 71001, Name = @"CONTESTCENTER_ERR_PLAYER_IS_ALREADY_ENROLL")]
        CONTESTCENTER_ERR_PLAYER_IS_ALREADY_ENROLL = 71001,
        [global::ProtoBuf.ProtoEnum(Value = 71002, Name = @"CONTESTCENTER_ERR_PLAYER_IS_NOT_ENROLL")]
        CONTESTCENTER_ERR_PLAYER_IS_NOT_ENROLL = 71002,
        [global::ProtoBuf.ProtoEnum(Value = 71003, Name = @"CONTESTCENTER_ERR_RESOURCE_IS_EXHAUST")]
        CONTESTCENTER_ERR_RESOURCE_IS_EXHAUST = 71003,
        [global::ProtoBuf.ProtoEnum(Value = 71004, Name = @"CONTESTCENTER_ERR_INVALID_INPUT_PARAMETER")]
        CONTESTCENTER_ERR_INVALID_INPUT_PARAMETER = 71004,
        [global::ProtoBuf.ProtoEnum(Value = 71999, Name = @"CONTESTCENTER_ERR_OTHER")]
        CONTESTCENTER_ERR_OTHER = 71999
    }
    
    /// <summary>
    /// A single member used only for its number. (int)EContestEnums.KContestTeamPlayerMaxCount
    /// yields 5. Since protobuf carries the integer, any change to this value changes what peers
    /// receive.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"EContestEnums")]
    public enum EContestEnums {
        [global::ProtoBuf.ProtoEnum(Value = 5, Name = @"KContestTeamPlayerMaxCount")]
        KContestTeamPlayerMaxCount = 5
    }
    
    /// <summary>
    /// Codes sit in the 70000s: 70001 to 70013 with no gaps, then 70999 as the catch-all. Zero
    /// again means success. These values differ from the contest-center band, so
    /// CONTESTSVR_ERR_PLAYER_IS_ALREADY_ENROLL is 70001 while the matching contest-center member is
    /// 71001. A comparison across the two enums needs casts, and the cast values never match.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"EContestSvrErrCode")]
    public enum EContestSvrErrCode {
        [global::ProtoBuf.ProtoEnum(Value = 0, Name = @"CONTESTSVR_ERR_SUCC")]
        CONTESTSVR_ERR_SUCC = 0,
        [global::ProtoBuf.ProtoEnum(Value = 70001, Name = @"CONTESTSVR_ERR_PLAYER_IS_ALREADY_ENROLL")]
        CONTESTSVR_ERR_PLAYER_IS_ALREADY_ENROLL = 70001,
        [global::ProtoBuf.ProtoEnum(Value = 70002, Name = @"CONTESTSVR_ERR_CANNOT_ENROLL_NOW")]
        CONTESTSVR_ERR_CANNOT_ENROLL_NOW = 70002,
        [global::ProtoBuf.ProtoEnum(Value = 70003, Name = @"CONTESTSVR_ERR_TEAM_MEMBER_COUNT_INVALID")]
        CONTESTSVR_ERR_TEAM_MEMBER_COUNT_INVALID = 70003,
        [global::ProtoBuf.ProtoEnum(Value = 70004, Name = @"CONTESTSVR_ERR_RESOURCE_IS_EXHAUST")]
        CONTESTSVR_ERR_RESOURCE_IS_EXHAUST = 70004,
        [global::ProtoBuf.ProtoEnum(Value = 70005, Name = @"CONTESTSVR_ERR_PLAYER_NOT_FOUND")]
        CONTESTSVR_ERR_PLAYER_NOT_FOUND = 70005,
        [global::ProtoBuf.ProtoEnum(Value = 70006, Name = @"CONTESTSVR_ERR_CAMP_NOT_FOUND")]
        CONTESTSVR_ERR_CAMP_NOT_FOUND = 70006,
        [global::ProtoBuf.ProtoEnum(Value = 70007, Name = @"CONTESTSVR_ERR_GROUP_NOT_FOUND")]
        CONTESTSVR_ERR_GROUP_NOT_FOUND = 70007,
        [global::ProtoBuf.ProtoEnum(Value = 70008, Name = @"CONTESTSVR_ERR_PLAYER_NOT_IDLE")]
        CONTESTSVR_ERR_PLAYER_NOT_IDLE = 70008,
        [global::ProtoBuf.ProtoEnum(Value = 70009, Name = @"CONTESTSVR_ERR_CAMP_NOT_IN_MATCH")]
        CONTESTSVR_ERR_CAMP_NOT_IN_MATCH = 70009,
        [global::ProtoBuf.ProtoEnum(Value = 70010, Name = @"CONTESTSVR_ERR_PLAYER_IN_NO_CAMP")]
        CONTESTSVR_ERR_PLAYER_IN_NO_CAMP = 70010,
        [global::ProtoBuf.ProtoEnum(Value = 70011, Name = @"CONTESTSVR_ERR_PLAYER_NOT_IN_ANY_BATTLE")]
        CONTESTSVR_ERR_PLAYER_NOT_IN_ANY_BATTLE = 70011,
        [global::ProtoBuf.ProtoEnum(Value = 70012, Name = @"CONTESTSVR_ERR_PLAYER_HALF_JOIN_FAIL")]
        CONTESTSVR_ERR_PLAYER_HALF_JOIN_FAIL = 70012,
        /// <summary>
        /// 70013 is the highest contiguous code. A new code placed after it would take 70014, which
        /// stays below the 70999 catch-all and keeps the band ordered.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Value = 70013, Name = @"CONTESTSVR_ERR_NOT_IN_MATCH_TIME")]
        CONTESTSVR_ERR_NOT_IN_MATCH_TIME = 70013,
        [global::ProtoBuf.ProtoEnum(Value = 70999, Name = @"CONTESTSVR_ERR_OTHER")]
        CONTESTSVR_ERR_OTHER = 70999
    }
    
    /// <summary>
    /// Values step by exactly 1000, from kReasonBaseDiamond at 0 to kReasonBaseClanPoint at 7000.
    /// That leaves 999 unnamed integers between neighbours: for example, 1005 lies between
    /// kReasonBaseGold at 1000 and kReasonBaseWeaponPoint at 2000 and names no member.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"ECurrencyReasonBase")]
    public enum ECurrencyReasonBase {
        /// <summary>
        /// kReasonBaseDiamond is 0 and is also default(ECurrencyReasonBase), so an unset field of
        /// this type cannot be told apart from this member by value alone.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Value = 0, Name = @"kReasonBaseDiamond")]
        kReasonBaseDiamond = 0,
        [global::ProtoBuf.ProtoEnum(Value = 1000, Name = @"kReasonBaseGold")]
        kReasonBaseGold = 1000,
        [global::ProtoBuf.ProtoEnum(Value = 2000, Name = @"kReasonBaseWeaponPoint")]
        kReasonBaseWeaponPoint = 2000,
        [global::ProtoBuf.ProtoEnum(Value = 3000, Name = @"kReasonBaseExpert")]
        kReasonBaseExpert = 3000,
        [global::ProtoBuf.ProtoEnum(Value = 4000, Name = @"kReasonBaseTeamPoint")]
        kReasonBaseTeamPoint = 4000,
        [global::ProtoBuf.ProtoEnum(Value = 5000, Name = @"kReasonBaseGamePoint")]
        kReasonBaseGamePoint = 5000,
        [global::ProtoBuf.ProtoEnum(Value = 6000, Name = @"kReasonBaseTechPoint")]
        kReasonBaseTechPoint = 6000,
        /// <summary>
        /// 7000 is the largest base. 7000 needs 13 bits, and a varint carries 7 bits per byte, so
        /// it is written in two bytes, while kReasonBaseDiamond at 0 takes one.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Value = 7000, Name = @"kReasonBaseClanPoint")]
        kReasonBaseClanPoint = 7000
    }
    
    #endregion
}
