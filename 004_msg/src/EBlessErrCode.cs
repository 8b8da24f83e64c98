/*
 * Declares the protobuf-net enum of bless error codes. It uses 0 for success and failures
 * 16001–16011 with no gaps, inside the 16001–17000 block that ECFDataErrCode's summary assigns to
 * this system.
 */
namespace msg
{
    [global::ProtoBuf.ProtoContract(Name = @"EBlessErrCode")]
    public enum EBlessErrCode
    {
        /// <summary>
        /// Zero doubles as default(EBlessErrCode), so a field that is never set reads as success.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"BLESS_ERR_SUCC", Value = 0)]
        BLESS_ERR_SUCC = 0,

        [global::ProtoBuf.ProtoEnum(Name = @"BLESS_ERR_BLESS_NOT_EXIST_FAIL", Value = 16001)]
        BLESS_ERR_BLESS_NOT_EXIST_FAIL = 16001,

        [global::ProtoBuf.ProtoEnum(Name = @"BLESS_ERR_SERIAlIZE_BLESS_FAIL", Value = 16002)]
        BLESS_ERR_SERIAlIZE_BLESS_FAIL = 16002,

        [global::ProtoBuf.ProtoEnum(Name = @"BLESS_ERR_SERIAlIZE_RESBODY_FAIL", Value = 16003)]
        BLESS_ERR_SERIAlIZE_RESBODY_FAIL = 16003,

        [global::ProtoBuf.ProtoEnum(Name = @"BLESS_ERR_GET_BLESS_FROM_DB_FAIL", Value = 16004)]
        BLESS_ERR_GET_BLESS_FROM_DB_FAIL = 16004,

        [global::ProtoBuf.ProtoEnum(Name = @"BLESS_ERR_REQ_PARSE_FAIL", Value = 16005)]
        BLESS_ERR_REQ_PARSE_FAIL = 16005,

        /// <summary>
        /// The GET_BLESS codes are 16004, 16006, 16008 and 16009, and the SAVE_BLESS codes are
        /// 16007, 16010 and 16011. These codes are interleaved rather than grouped, so a range test
        /// cannot separate get failures from save failures.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"BLESS_ERR_GET_BLESS_FROM_DB_TIMEOUT", Value = 16006)]
        BLESS_ERR_GET_BLESS_FROM_DB_TIMEOUT = 16006,

        [global::ProtoBuf.ProtoEnum(Name = @"BLESS_ERR_SAVE_BLESS_TIMEOUT", Value = 16007)]
        BLESS_ERR_SAVE_BLESS_TIMEOUT = 16007,

        [global::ProtoBuf.ProtoEnum(Name = @"BLESS_ERR_GET_BLESS_SEND_REQ_FAIL", Value = 16008)]
        BLESS_ERR_GET_BLESS_SEND_REQ_FAIL = 16008,

        [global::ProtoBuf.ProtoEnum(Name = @"BLESS_ERR_GET_BLESS_FAIL", Value = 16009)]
        BLESS_ERR_GET_BLESS_FAIL = 16009,

        [global::ProtoBuf.ProtoEnum(Name = @"BLESS_ERR_SAVE_BLESS_SEND_REQ_FAIL", Value = 16010)]
        BLESS_ERR_SAVE_BLESS_SEND_REQ_FAIL = 16010,

        [global::ProtoBuf.ProtoEnum(Name = @"BLESS_ERR_SAVE_BLESS_FAIL", Value = 16011)]
        BLESS_ERR_SAVE_BLESS_FAIL = 16011,
    }

}
