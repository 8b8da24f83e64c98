/*
 * Declares the protobuf-net enum of activity error codes. It uses 0 for success and failures
 * 23001–23013 with no gaps, inside the 23001–24000 block that ECFDataErrCode's summary assigns to
 * the activity system.
 */
namespace msg
{
    [global::ProtoBuf.ProtoContract(Name = @"EActvErrCode")]
    public enum EActvErrCode
    {
        /// <summary>
        /// Zero is also default(EActvErrCode), so a field that is never set reads as success.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ACTV_ERR_SUCC", Value = 0)]
        ACTV_ERR_SUCC = 0,

        [global::ProtoBuf.ProtoEnum(Name = @"ACTV_ERR_FAIL", Value = 23001)]
        ACTV_ERR_FAIL = 23001,

        [global::ProtoBuf.ProtoEnum(Name = @"ACTV_ERR_MSG_COLLISION", Value = 23002)]
        ACTV_ERR_MSG_COLLISION = 23002,

        [global::ProtoBuf.ProtoEnum(Name = @"ACTV_ERR_AWARD_TIMEOUT", Value = 23003)]
        ACTV_ERR_AWARD_TIMEOUT = 23003,

        [global::ProtoBuf.ProtoEnum(Name = @"ACTV_ERR_SET_DB_TIMEOUT", Value = 23004)]
        ACTV_ERR_SET_DB_TIMEOUT = 23004,

        [global::ProtoBuf.ProtoEnum(Name = @"ACTV_ERR_GET_DB_TIMEOUT", Value = 23005)]
        ACTV_ERR_GET_DB_TIMEOUT = 23005,

        [global::ProtoBuf.ProtoEnum(Name = @"ACTV_ERR_ACTV_ALREADY_AWARDED", Value = 23006)]
        ACTV_ERR_ACTV_ALREADY_AWARDED = 23006,

        [global::ProtoBuf.ProtoEnum(Name = @"ACTV_ERR_ACTV_NOT_FINISH", Value = 23007)]
        ACTV_ERR_ACTV_NOT_FINISH = 23007,

        [global::ProtoBuf.ProtoEnum(Name = @"ACTV_ERR_ACTV_ALREADY_DROP", Value = 23008)]
        ACTV_ERR_ACTV_ALREADY_DROP = 23008,

        /// <summary>
        /// Timeouts have separate codes for several steps (23003, 23004, 23005, 23009 and 23010),
        /// so a check for one timeout code does not catch the others.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ACTV_ERR_COST_RESOURCE_TIMEOUT", Value = 23009)]
        ACTV_ERR_COST_RESOURCE_TIMEOUT = 23009,

        [global::ProtoBuf.ProtoEnum(Name = @"ACTV_ERR_AWARD_DIAMOND_TIMEOUT", Value = 23010)]
        ACTV_ERR_AWARD_DIAMOND_TIMEOUT = 23010,

        [global::ProtoBuf.ProtoEnum(Name = @"ACTV_ERR_GET_DB_FAIL", Value = 23011)]
        ACTV_ERR_GET_DB_FAIL = 23011,

        [global::ProtoBuf.ProtoEnum(Name = @"ACTV_ERR_EXCHANGE_UP_TO_LIMIT", Value = 23012)]
        ACTV_ERR_EXCHANGE_UP_TO_LIMIT = 23012,

        [global::ProtoBuf.ProtoEnum(Name = @"ACTV_ERR_NOT_IN_OPEN_TIME", Value = 23013)]
        ACTV_ERR_NOT_IN_OPEN_TIME = 23013,
    }

}
