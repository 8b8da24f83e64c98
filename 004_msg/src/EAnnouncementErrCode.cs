/*
 * Declares the protobuf-net enum of announcement error codes: 0 for success, then 29001–29006 with
 * no gaps, inside the 29001–30000 block noted in ECFDataErrCode's summary.
 */
namespace msg
{

    [global::ProtoBuf.ProtoContract(Name = @"EAnnouncementErrCode")]
    public enum EAnnouncementErrCode
    {
        [global::ProtoBuf.ProtoEnum(Name = @"ANNOUNCEMENT_ERR_SUCC", Value = 0)]
        ANNOUNCEMENT_ERR_SUCC = 0,

        /// <summary>
        /// The six failures use the same suffixes, in the same order, as ECFDataErrCode's first
        /// six, offset by the block base. For example, DBSVR_FAIL is 29004 here and 55004 there.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ANNOUNCEMENT_ERR_FAIL", Value = 29001)]
        ANNOUNCEMENT_ERR_FAIL = 29001,

        [global::ProtoBuf.ProtoEnum(Name = @"ANNOUNCEMENT_ERR_SERIALIZE_FAIL", Value = 29002)]
        ANNOUNCEMENT_ERR_SERIALIZE_FAIL = 29002,

        [global::ProtoBuf.ProtoEnum(Name = @"ANNOUNCEMENT_ERR_PARSE_FAIL", Value = 29003)]
        ANNOUNCEMENT_ERR_PARSE_FAIL = 29003,

        [global::ProtoBuf.ProtoEnum(Name = @"ANNOUNCEMENT_ERR_DBSVR_FAIL", Value = 29004)]
        ANNOUNCEMENT_ERR_DBSVR_FAIL = 29004,

        [global::ProtoBuf.ProtoEnum(Name = @"ANNOUNCEMENT_ERR_TBUS_FAIL", Value = 29005)]
        ANNOUNCEMENT_ERR_TBUS_FAIL = 29005,

        [global::ProtoBuf.ProtoEnum(Name = @"ANNOUNCEMENT_ERR_RECORD_NOT_EXIST", Value = 29006)]
        ANNOUNCEMENT_ERR_RECORD_NOT_EXIST = 29006,
    }

}
