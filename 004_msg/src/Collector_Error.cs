/*
 * Declares four protobuf-net enums used with achievements: error codes, kinds of player action,
 * achievement levels and the sources an award can come from. Each member's ProtoEnum Value equals
 * its C# value and is the integer written on the wire. Numbers must therefore stay fixed once they
 * are in use, and new members need unused numbers. None of the four has a member for 0, so a field
 * left at its default holds 0, which maps to no name in any of them.
 */
namespace msg
{
    /// <summary>
    /// 成就错误码
    ///二级错误码区间分配
    /// 39001-39099,成就系统
    ///暂定：
    ///39100以上保留，其他预留
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"EAchievementErrCode")]
    public enum EAchievementErrCode
    {
        /// <summary>
        /// Codes 39001–39032 are dense, then 39040 stands alone and 39100 is the catch-all. The
        /// slots 39033–39039 and 39041–39099 are unassigned inside the 39001–39099 block that the
        /// summary reserves.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ACH_ERR_GET_DB_ACH_FAIL", Value = 39001)]
        ACH_ERR_GET_DB_ACH_FAIL = 39001,

        [global::ProtoBuf.ProtoEnum(Name = @"ACH_ERR_SET_DB_ACH_FAIL", Value = 39002)]
        ACH_ERR_SET_DB_ACH_FAIL = 39002,

        [global::ProtoBuf.ProtoEnum(Name = @"ACH_ERR_ACH_NOT_EXIST", Value = 39003)]
        ACH_ERR_ACH_NOT_EXIST = 39003,

        [global::ProtoBuf.ProtoEnum(Name = @"ACH_ERR_ACH_NOT_FINISHED", Value = 39004)]
        ACH_ERR_ACH_NOT_FINISHED = 39004,

        [global::ProtoBuf.ProtoEnum(Name = @"ACH_ERR_FIND_ACH_DESC_FAIL", Value = 39005)]
        ACH_ERR_FIND_ACH_DESC_FAIL = 39005,

        [global::ProtoBuf.ProtoEnum(Name = @"ACH_ERR_ACH_SAVE_DATA_FAIL", Value = 39006)]
        ACH_ERR_ACH_SAVE_DATA_FAIL = 39006,

        [global::ProtoBuf.ProtoEnum(Name = @"ACH_ERR_SEND_MAIL_FAIL", Value = 39007)]
        ACH_ERR_SEND_MAIL_FAIL = 39007,

        [global::ProtoBuf.ProtoEnum(Name = @"ACH_ERR_ACH_GET_DB_DATA_FAIL", Value = 39008)]
        ACH_ERR_ACH_GET_DB_DATA_FAIL = 39008,

        [global::ProtoBuf.ProtoEnum(Name = @"ACH_ERR_ALREADY_EQUIP_ACH", Value = 39009)]
        ACH_ERR_ALREADY_EQUIP_ACH = 39009,

        [global::ProtoBuf.ProtoEnum(Name = @"ACH_ERR_REQ_EQUIP_ACH_IS_NOT_GAIN", Value = 39010)]
        ACH_ERR_REQ_EQUIP_ACH_IS_NOT_GAIN = 39010,

        [global::ProtoBuf.ProtoEnum(Name = @"ACH_ERR_REQ_EQUIP_LVL_IS_NOT_GAIN", Value = 39011)]
        ACH_ERR_REQ_EQUIP_LVL_IS_NOT_GAIN = 39011,

        [global::ProtoBuf.ProtoEnum(Name = @"ACH_ERR_INVALID_EQUIP_TYPE", Value = 39012)]
        ACH_ERR_INVALID_EQUIP_TYPE = 39012,

        [global::ProtoBuf.ProtoEnum(Name = @"ACH_ERR_NO_EQUPIED_ACH", Value = 39013)]
        ACH_ERR_NO_EQUPIED_ACH = 39013,

        /// <summary>
        /// ACH_ERR_SCT_REWARD_ID_ALREADY_GOT (39018) is a separate code with a close name, so a
        /// check for 39014 alone does not match it.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ACH_ERR_REWARD_ID_ALREADY_GOT", Value = 39014)]
        ACH_ERR_REWARD_ID_ALREADY_GOT = 39014,

        [global::ProtoBuf.ProtoEnum(Name = @"ACH_ERR_FIND_ACHRWD_DESC_FAIL", Value = 39015)]
        ACH_ERR_FIND_ACHRWD_DESC_FAIL = 39015,

        [global::ProtoBuf.ProtoEnum(Name = @"ACH_ERR_FINISHED_ACH_NOT_ENOUGH", Value = 39016)]
        ACH_ERR_FINISHED_ACH_NOT_ENOUGH = 39016,

        [global::ProtoBuf.ProtoEnum(Name = @"ACH_ERR_ADD_PROP_FAIL", Value = 39017)]
        ACH_ERR_ADD_PROP_FAIL = 39017,

        [global::ProtoBuf.ProtoEnum(Name = @"ACH_ERR_SCT_REWARD_ID_ALREADY_GOT", Value = 39018)]
        ACH_ERR_SCT_REWARD_ID_ALREADY_GOT = 39018,

        [global::ProtoBuf.ProtoEnum(Name = @"ACH_ERR_FIND_ACH_FAIL", Value = 39019)]
        ACH_ERR_FIND_ACH_FAIL = 39019,

        [global::ProtoBuf.ProtoEnum(Name = @"ACH_ERR_SCT_ADD_DIAMOND_FAIL", Value = 39020)]
        ACH_ERR_SCT_ADD_DIAMOND_FAIL = 39020,

        [global::ProtoBuf.ProtoEnum(Name = @"ACH_ERR_SCT_SAVE_DATA_FAIL", Value = 39021)]
        ACH_ERR_SCT_SAVE_DATA_FAIL = 39021,

        /// <summary>
        /// The mission codes 39022–39025 share the achievement block, so a range check on
        /// 39001–39099 matches them as well.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ACH_ERR_MISSION_GET_DB_DATA_FAIL", Value = 39022)]
        ACH_ERR_MISSION_GET_DB_DATA_FAIL = 39022,

        [global::ProtoBuf.ProtoEnum(Name = @"ACH_ERR_GET_DB_MISSION_FAIL", Value = 39023)]
        ACH_ERR_GET_DB_MISSION_FAIL = 39023,

        [global::ProtoBuf.ProtoEnum(Name = @"ACH_ERR_FIND_MISSION_FAIL", Value = 39024)]
        ACH_ERR_FIND_MISSION_FAIL = 39024,

        [global::ProtoBuf.ProtoEnum(Name = @"ACH_ERR_MISSION_NOT_FINISHED", Value = 39025)]
        ACH_ERR_MISSION_NOT_FINISHED = 39025,

        [global::ProtoBuf.ProtoEnum(Name = @"ACH_ERR_SEND_SECTION_MAIL_FAIL", Value = 39026)]
        ACH_ERR_SEND_SECTION_MAIL_FAIL = 39026,

        [global::ProtoBuf.ProtoEnum(Name = @"ACH_ERR_ACH_CANNOT_LIGHT", Value = 39027)]
        ACH_ERR_ACH_CANNOT_LIGHT = 39027,

        [global::ProtoBuf.ProtoEnum(Name = @"ACH_ERR_FIND_CAREER_DESC_FAIL", Value = 39028)]
        ACH_ERR_FIND_CAREER_DESC_FAIL = 39028,

        [global::ProtoBuf.ProtoEnum(Name = @"ACH_ERR_TASK_IS_BLOCKED", Value = 39029)]
        ACH_ERR_TASK_IS_BLOCKED = 39029,

        /// <summary>
        /// 39030 is distinct from ACH_ERR_ADD_PROP_FAIL (39017), just as 39031 is distinct from
        /// 39020 and 39032 from 39019. A handler that tests one code of each pair does not catch
        /// the other.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ACH_ERR_ACH_ADD_PROP_FAIL", Value = 39030)]
        ACH_ERR_ACH_ADD_PROP_FAIL = 39030,

        [global::ProtoBuf.ProtoEnum(Name = @"ACH_ERR_ADD_DIAMOND_FAIL", Value = 39031)]
        ACH_ERR_ADD_DIAMOND_FAIL = 39031,

        [global::ProtoBuf.ProtoEnum(Name = @"ACH_ERR_NOT_FOUND_ACHIEVEMENT", Value = 39032)]
        ACH_ERR_NOT_FOUND_ACHIEVEMENT = 39032,

        [global::ProtoBuf.ProtoEnum(Name = @"ACH_ERR_SCORE_NOT_ENOUGH", Value = 39040)]
        ACH_ERR_SCORE_NOT_ENOUGH = 39040,

        /// <summary>
        /// 39100 is the lowest value of the part the summary holds back from 39100 upward, so it
        /// lies outside the 39001–39099 working block.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ACH_ERR_OTHER", Value = 39100)]
        ACH_ERR_OTHER = 39100,
    }

    /// <summary>
    /// Action kinds 1–13 are dense and ACTION_OTHER jumps to 20, leaving 14–19 unassigned, so a new
    /// kind can take 14 without renumbering the catch-all.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"EActionType")]
    public enum EActionType
    {
        [global::ProtoBuf.ProtoEnum(Name = @"ACTION_PASS_CHAPTER", Value = 1)]
        ACTION_PASS_CHAPTER = 1,

        [global::ProtoBuf.ProtoEnum(Name = @"ACTION_UPG_EXPLVL", Value = 2)]
        ACTION_UPG_EXPLVL = 2,

        [global::ProtoBuf.ProtoEnum(Name = @"ACTION_PLAY_GAME", Value = 3)]
        ACTION_PLAY_GAME = 3,

        [global::ProtoBuf.ProtoEnum(Name = @"ACTION_UPG_EXPERT", Value = 4)]
        ACTION_UPG_EXPERT = 4,

        [global::ProtoBuf.ProtoEnum(Name = @"ACTION_USE_LOTTERY", Value = 5)]
        ACTION_USE_LOTTERY = 5,

        [global::ProtoBuf.ProtoEnum(Name = @"ACTION_ADD_GOLD", Value = 6)]
        ACTION_ADD_GOLD = 6,

        [global::ProtoBuf.ProtoEnum(Name = @"ACTION_ADD_DIAMOND", Value = 7)]
        ACTION_ADD_DIAMOND = 7,

        [global::ProtoBuf.ProtoEnum(Name = @"ACTION_UPG_LADDER_LVL", Value = 8)]
        ACTION_UPG_LADDER_LVL = 8,

        [global::ProtoBuf.ProtoEnum(Name = @"ACTION_CLIENT_SHARE", Value = 9)]
        ACTION_CLIENT_SHARE = 9,

        [global::ProtoBuf.ProtoEnum(Name = @"ACTION_FINISH_GUIDE", Value = 10)]
        ACTION_FINISH_GUIDE = 10,

        [global::ProtoBuf.ProtoEnum(Name = @"ACTION_ONLINE_AWARD", Value = 11)]
        ACTION_ONLINE_AWARD = 11,

        [global::ProtoBuf.ProtoEnum(Name = @"ACTION_LOBBY_LOGIN", Value = 12)]
        ACTION_LOBBY_LOGIN = 12,

        [global::ProtoBuf.ProtoEnum(Name = @"ACTION_SUIT_COLLECTION", Value = 13)]
        ACTION_SUIT_COLLECTION = 13,

        [global::ProtoBuf.ProtoEnum(Name = @"ACTION_OTHER", Value = 20)]
        ACTION_OTHER = 20,
    }

    /// <summary>
    /// 成就等级
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"EAchievementLvl")]
    public enum EAchievementLvl
    {
        /// <summary>
        /// The levels run from 1 to 5, from ACH_JUNIOR to ACH_HIGHEST in declaration order, so the
        /// numeric value rises with the level.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ACH_JUNIOR", Value = 1)]
        ACH_JUNIOR = 1,

        [global::ProtoBuf.ProtoEnum(Name = @"ACH_MIDDLE", Value = 2)]
        ACH_MIDDLE = 2,

        [global::ProtoBuf.ProtoEnum(Name = @"ACH_SENIOR", Value = 3)]
        ACH_SENIOR = 3,

        [global::ProtoBuf.ProtoEnum(Name = @"ACH_MASTER", Value = 4)]
        ACH_MASTER = 4,

        [global::ProtoBuf.ProtoEnum(Name = @"ACH_HIGHEST", Value = 5)]
        ACH_HIGHEST = 5,
    }

    /// <summary>
    /// Values 1–4 are dense, followed by 8 and 9, and 5–7 are unassigned. Member names mix a K and
    /// a k prefix, and each Name string copies its member exactly, so lookups by name must match
    /// that case.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"EAwardResource")]
    public enum EAwardResource
    {
        [global::ProtoBuf.ProtoEnum(Name = @"KActionAward", Value = 1)]
        KActionAward = 1,

        [global::ProtoBuf.ProtoEnum(Name = @"kMissionAward", Value = 2)]
        kMissionAward = 2,

        [global::ProtoBuf.ProtoEnum(Name = @"KAchievementAward", Value = 3)]
        KAchievementAward = 3,

        [global::ProtoBuf.ProtoEnum(Name = @"KTreasureAward", Value = 4)]
        KTreasureAward = 4,

        [global::ProtoBuf.ProtoEnum(Name = @"KIdipAdd", Value = 8)]
        KIdipAdd = 8,

        [global::ProtoBuf.ProtoEnum(Name = @"KLotteryAward", Value = 9)]
        KLotteryAward = 9,
    }
}
