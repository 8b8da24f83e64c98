/*
 * Declares the chapter-service result codes as a protobuf-net enum: 0 for success, operation codes
 * from 9001 to 9029 and common codes from 9101 to 9105. The two blocks leave 9030 to 9100 unused,
 * so the first block can grow without touching the second. Each member's Value is the integer
 * carried in replies, so the numbers must stay fixed for as long as peers read them.
 */
namespace msg
{
    [global::ProtoBuf.ProtoContract(Name = @"EChapterErrCode")]
    public enum EChapterErrCode
    {
        /// <summary>
        /// Success is 0, the C# default, so a reply whose result was never set also reads as
        /// success.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CHAPTERSVRD_ERR_SUCC", Value = 0)]
        CHAPTERSVRD_ERR_SUCC = 0,
        /// <summary>
        /// Codes 9001 to 9006 come as FAIL and TIMEOUT pairs on consecutive numbers, odd for
        /// failure and even for timeout, such as 9001 and 9002 for the chapter fetch.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CHAPTERSVRD_FETCH_CHAPTER_FAIL", Value = 9001)]
        CHAPTERSVRD_FETCH_CHAPTER_FAIL = 9001,
        [global::ProtoBuf.ProtoEnum(Name = @"CHAPTERSVRD_FETCH_CHAPTER_TIMEOUT", Value = 9002)]
        CHAPTERSVRD_FETCH_CHAPTER_TIMEOUT = 9002,
        [global::ProtoBuf.ProtoEnum(Name = @"CHAPTERSVRD_UPDATE_CHAPTER_FAIL", Value = 9003)]
        CHAPTERSVRD_UPDATE_CHAPTER_FAIL = 9003,
        [global::ProtoBuf.ProtoEnum(Name = @"CHAPTERSVRD_UPDATE_CHAPTER_TIMEOUT", Value = 9004)]
        CHAPTERSVRD_UPDATE_CHAPTER_TIMEOUT = 9004,
        [global::ProtoBuf.ProtoEnum(Name = @"CHAPTERSVRD_GAME_START_FAIL", Value = 9005)]
        CHAPTERSVRD_GAME_START_FAIL = 9005,
        [global::ProtoBuf.ProtoEnum(Name = @"CHAPTERSVRD_GAME_START_TIMEOUT", Value = 9006)]
        CHAPTERSVRD_GAME_START_TIMEOUT = 9006,
        /// <summary>
        /// 9007 and 9008 stand alone without a timeout partner. From 9009 the pairs resume, again
        /// with the failure on the odd number and the timeout on the even one.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CHAPTERSVRD_GAME_START_CANNOT_OPEN_THIS_CHAPTER", Value = 9007)]
        CHAPTERSVRD_GAME_START_CANNOT_OPEN_THIS_CHAPTER = 9007,
        [global::ProtoBuf.ProtoEnum(Name = @"CHAPTERSVRD_GAME_END_CANNOT_FIND_START_INFO", Value = 9008)]
        CHAPTERSVRD_GAME_END_CANNOT_FIND_START_INFO = 9008,
        [global::ProtoBuf.ProtoEnum(Name = @"CHAPTERSVRD_GAME_END_FAIL", Value = 9009)]
        CHAPTERSVRD_GAME_END_FAIL = 9009,
        [global::ProtoBuf.ProtoEnum(Name = @"CHAPTERSVRD_GAME_END_TIMEOUT", Value = 9010)]
        CHAPTERSVRD_GAME_END_TIMEOUT = 9010,
        [global::ProtoBuf.ProtoEnum(Name = @"CHAPTERSVRD_FETCH_STAMINA_FAIL", Value = 9011)]
        CHAPTERSVRD_FETCH_STAMINA_FAIL = 9011,
        [global::ProtoBuf.ProtoEnum(Name = @"CHAPTERSVRD_FETCH_STAMINA_TIMEOUT", Value = 9012)]
        CHAPTERSVRD_FETCH_STAMINA_TIMEOUT = 9012,
        [global::ProtoBuf.ProtoEnum(Name = @"CHAPTERSVRD_UPDATE_STAMINA_FAIL", Value = 9013)]
        CHAPTERSVRD_UPDATE_STAMINA_FAIL = 9013,
        [global::ProtoBuf.ProtoEnum(Name = @"CHAPTERSVRD_UPDATE_STAMINA_TIMEOUT", Value = 9014)]
        CHAPTERSVRD_UPDATE_STAMINA_TIMEOUT = 9014,
        [global::ProtoBuf.ProtoEnum(Name = @"CHAPTERSVRD_UPDATE_EXP_FAIL", Value = 9015)]
        CHAPTERSVRD_UPDATE_EXP_FAIL = 9015,
        [global::ProtoBuf.ProtoEnum(Name = @"CHAPTERSVRD_UPDATE_EXP_TIMEOUT", Value = 9016)]
        CHAPTERSVRD_UPDATE_EXP_TIMEOUT = 9016,
        /// <summary>
        /// 9017 and 9018 do not share a name: a deposit failure is followed by a resource timeout.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CHAPTERSVRD_UPDATE_DEPOSIT_FAIL", Value = 9017)]
        CHAPTERSVRD_UPDATE_DEPOSIT_FAIL = 9017,
        [global::ProtoBuf.ProtoEnum(Name = @"CHAPTERSVRD_UPDATE_RESOURCE_TIMEOUT", Value = 9018)]
        CHAPTERSVRD_UPDATE_RESOURCE_TIMEOUT = 9018,
        /// <summary>
        /// Codes 9019 to 9022 belong to the clean-out operation: a fail and timeout pair, then two
        /// further clean-out codes.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CHAPTERSVRD_CLEAN_OUT_FAIL", Value = 9019)]
        CHAPTERSVRD_CLEAN_OUT_FAIL = 9019,
        [global::ProtoBuf.ProtoEnum(Name = @"CHAPTERSVRD_CLEAN_OUT_TIMEOUT", Value = 9020)]
        CHAPTERSVRD_CLEAN_OUT_TIMEOUT = 9020,
        [global::ProtoBuf.ProtoEnum(Name = @"CHAPTERSVRD_CLEAN_OUT_TICK_NOT_ENOUGH", Value = 9021)]
        CHAPTERSVRD_CLEAN_OUT_TICK_NOT_ENOUGH = 9021,
        [global::ProtoBuf.ProtoEnum(Name = @"CHAPTERSVRD_CLEAN_OUT_CAN_NOT_CLEAN_OUT", Value = 9022)]
        CHAPTERSVRD_CLEAN_OUT_CAN_NOT_CLEAN_OUT = 9022,
        [global::ProtoBuf.ProtoEnum(Name = @"CHAPTERSVRD_FETCH_APOLLO_FAIL", Value = 9023)]
        CHAPTERSVRD_FETCH_APOLLO_FAIL = 9023,
        [global::ProtoBuf.ProtoEnum(Name = @"CHAPTERSVRD_FETCH_APOLLO_TIMEOUT", Value = 9024)]
        CHAPTERSVRD_FETCH_APOLLO_TIMEOUT = 9024,
        [global::ProtoBuf.ProtoEnum(Name = @"CHAPTERSVRD_UPDATE_LOTTERY_FAIL", Value = 9025)]
        CHAPTERSVRD_UPDATE_LOTTERY_FAIL = 9025,
        [global::ProtoBuf.ProtoEnum(Name = @"CHAPTERSVRD_UPDATE_LOTTERY_TIMEOUT", Value = 9026)]
        CHAPTERSVRD_UPDATE_LOTTERY_TIMEOUT = 9026,
        /// <summary>
        /// 9027 has no timeout partner. 9028 and 9029 again pair a failure and a timeout with
        /// differing names, and 9029 closes the first block.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CHAPTERSVRD_UPDATE_DIAMOND_FAIL", Value = 9027)]
        CHAPTERSVRD_UPDATE_DIAMOND_FAIL = 9027,
        [global::ProtoBuf.ProtoEnum(Name = @"CHAPTERSVRD_FETCH_EXPERT_FAIL", Value = 9028)]
        CHAPTERSVRD_FETCH_EXPERT_FAIL = 9028,
        [global::ProtoBuf.ProtoEnum(Name = @"CHAPTERSVRD_FETCH_DATA_TIMEOUT", Value = 9029)]
        CHAPTERSVRD_FETCH_DATA_TIMEOUT = 9029,
        /// <summary>
        /// The common block starts at 9101 rather than right after 9029, so a code of 9101 or above
        /// can be told apart from operation codes by range alone.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CHAPTERSVRD_COMM_STAMINA_NOT_ENOUGH", Value = 9101)]
        CHAPTERSVRD_COMM_STAMINA_NOT_ENOUGH = 9101,
        [global::ProtoBuf.ProtoEnum(Name = @"CHAPTERSVRD_COMM_PLAY_COUNT_NOT_ENOUGH", Value = 9102)]
        CHAPTERSVRD_COMM_PLAY_COUNT_NOT_ENOUGH = 9102,
        [global::ProtoBuf.ProtoEnum(Name = @"CHAPTERSVRD_COMM_PARAM_IS_NOT_VALID", Value = 9103)]
        CHAPTERSVRD_COMM_PARAM_IS_NOT_VALID = 9103,
        [global::ProtoBuf.ProtoEnum(Name = @"CHAPTERSVRD_COMM_SERIALIZE_FAIL", Value = 9104)]
        CHAPTERSVRD_COMM_SERIALIZE_FAIL = 9104,
        /// <summary>
        /// 9105 is the last member and has no trailing comma, so appending a member here means
        /// adding one.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CHAPTERSVRD_COMM_CONFIG_FAIL", Value = 9105)]
        CHAPTERSVRD_COMM_CONFIG_FAIL = 9105
    }
}
