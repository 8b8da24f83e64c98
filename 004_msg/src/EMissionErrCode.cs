/*
 * Error codes for mission operations, sent as protobuf enums; every value is in the 24000 block,
 * with 24001 to 24021 rising by one and a catch-all at 24100.
 */
namespace msg
{
    using System;
    using ProtoBuf;

    /// <summary>
    /// No member has value 0, yet 0 is what an unset C# field of this type holds, so an unassigned
    /// code matches no name here.
    /// </summary>
    [Serializable, ProtoContract(Name="EMissionErrCode")]
    public enum EMissionErrCode
    {
        /// <summary>
        /// protobuf-net puts the attribute Value on the wire, not the name, so each Value must stay
        /// equal to the constant beside it or the sent number and the C# number drift apart.
        /// </summary>
        [ProtoEnum(Name="MISSION_ERR_GET_DB_MISSION_FAIL", Value=24001)]
        MISSION_ERR_GET_DB_MISSION_FAIL = 24001,
        [ProtoEnum(Name="MISSION_ERR_MISSION_NOT_EXIST", Value=24002)]
        MISSION_ERR_MISSION_NOT_EXIST = 24002,
        [ProtoEnum(Name="MISSION_ERR_MISSION_NOT_FINISHED", Value=24003)]
        MISSION_ERR_MISSION_NOT_FINISHED = 24003,
        [ProtoEnum(Name="MISSION_ERR_SET_DB_MISSION_FAIL", Value=24004)]
        MISSION_ERR_SET_DB_MISSION_FAIL = 24004,
        [ProtoEnum(Name="MISSION_ERR_FIND_MISSION_DESC_FAIL", Value=24005)]
        MISSION_ERR_FIND_MISSION_DESC_FAIL = 24005,
        [ProtoEnum(Name="MISSION_ERR_MISSION_TYPE_INVALID", Value=24006)]
        MISSION_ERR_MISSION_TYPE_INVALID = 24006,
        [ProtoEnum(Name="MISSION_ERR_MISSION_SAVE_DATA_FAIL", Value=24007)]
        MISSION_ERR_MISSION_SAVE_DATA_FAIL = 24007,
        [ProtoEnum(Name="MISSION_ERR_MISSION_CANNOT_REWARD", Value=24008)]
        MISSION_ERR_MISSION_CANNOT_REWARD = 24008,
        [ProtoEnum(Name="MISSION_ERR_MISSION_ADD_EXP_FAIL", Value=24009)]
        MISSION_ERR_MISSION_ADD_EXP_FAIL = 24009,
        [ProtoEnum(Name="MISSION_ERR_MISSION_ADD_PROP_FAIL", Value=24010)]
        MISSION_ERR_MISSION_ADD_PROP_FAIL = 24010,
        [ProtoEnum(Name="MISSION_ERR_MISSION_ADD_DIAMOND_FAIL", Value=24011)]
        MISSION_ERR_MISSION_ADD_DIAMOND_FAIL = 24011,
        [ProtoEnum(Name="MISSION_ERR_DAILY_SCORE_NOT_ENOUGH", Value=24012)]
        MISSION_ERR_DAILY_SCORE_NOT_ENOUGH = 24012,
        [ProtoEnum(Name="MISSION_ERR_GIFTBOX_NO_INVALID", Value=24013)]
        MISSION_ERR_GIFTBOX_NO_INVALID = 24013,
        [ProtoEnum(Name="MISSION_ERR_GIFTBOX_NOT_FOUND", Value=24014)]
        MISSION_ERR_GIFTBOX_NOT_FOUND = 24014,
        [ProtoEnum(Name="MISSION_ERR_GIFTBOX_IS_ALREADY_COLLECT", Value=24015)]
        MISSION_ERR_GIFTBOX_IS_ALREADY_COLLECT = 24015,
        [ProtoEnum(Name="MISSION_ERR_REQ_LASTDAY_GIFOBOX_INVALID", Value=24016)]
        MISSION_ERR_REQ_LASTDAY_GIFOBOX_INVALID = 24016,
        [ProtoEnum(Name="MISSION_ERR_TASK_IS_BLOCKED", Value=24017)]
        MISSION_ERR_TASK_IS_BLOCKED = 24017,
        [ProtoEnum(Name="MISSION_ERR_RAND_DAILY_MISSION_FAIL", Value=24018)]
        MISSION_ERR_RAND_DAILY_MISSION_FAIL = 24018,
        [ProtoEnum(Name="MISSION_ERR_MISSION_CANNOT_LIGHT", Value=24019)]
        MISSION_ERR_MISSION_CANNOT_LIGHT = 24019,
        [ProtoEnum(Name="MISSION_ERR_FIND_CAREER_DESC_FAIL", Value=24020)]
        MISSION_ERR_FIND_CAREER_DESC_FAIL = 24020,
        [ProtoEnum(Name="MISSION_ERR_FIND_DAILY_MISSION_FAIL", Value=24021)]
        MISSION_ERR_FIND_DAILY_MISSION_FAIL = 24021,
        /// <summary>
        /// The catch-all is set at 24100, so 24022 through 24099 have no member and a new specific
        /// code can follow 24021 while still sorting below it.
        /// </summary>
        [ProtoEnum(Name="MISSION_ERR_OTHER", Value=24100)]
        MISSION_ERR_OTHER = 24100
    }
}
