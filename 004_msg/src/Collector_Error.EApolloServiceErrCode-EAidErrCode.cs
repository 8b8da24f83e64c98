/*
 * Declares two protobuf-net enums of numeric error codes, one with codes in the 8000s and one with
 * codes from 40001, and each uses 0 for success. Each member's ProtoEnum Value equals its C#
 * value, and that integer is what is written to and read from the wire, so a member must keep its
 * number once peers use it. The Name strings repeat the member names exactly.
 */
namespace msg
{
    [global::ProtoBuf.ProtoContract(Name = @"EApolloServiceErrCode")]
    public enum EApolloServiceErrCode
    {
        /// <summary>
        /// Zero is also default(EApolloServiceErrCode), so a field that is never set reads as
        /// success, and the success value has to stay at 0.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"APOLLO_SERVICE_ERR_SUCC", Value = 0)]
        APOLLO_SERVICE_ERR_SUCC = 0,

        /// <summary>
        /// Failure codes run densely from 8001 to 8013, and 8014–8030 are left unassigned before
        /// the next group starts.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"APOLLO_SERVICE_ERR_GET_FAILD", Value = 8001)]
        APOLLO_SERVICE_ERR_GET_FAILD = 8001,

        [global::ProtoBuf.ProtoEnum(Name = @"APOLLO_SERVICE_ERR_GET_TIMEOUT", Value = 8002)]
        APOLLO_SERVICE_ERR_GET_TIMEOUT = 8002,

        [global::ProtoBuf.ProtoEnum(Name = @"APOLLO_SERVICE_ERR_ACCESS_TOKEN_INVALID", Value = 8003)]
        APOLLO_SERVICE_ERR_ACCESS_TOKEN_INVALID = 8003,

        [global::ProtoBuf.ProtoEnum(Name = @"APOLLO_SERVICE_ERR_PAY_TOKEN_INVALID", Value = 8004)]
        APOLLO_SERVICE_ERR_PAY_TOKEN_INVALID = 8004,

        [global::ProtoBuf.ProtoEnum(Name = @"APOLLO_SERVICE_ERR_BALANCE_NOT_ENGOUTH", Value = 8005)]
        APOLLO_SERVICE_ERR_BALANCE_NOT_ENGOUTH = 8005,

        [global::ProtoBuf.ProtoEnum(Name = @"APOLLO_SERVICE_ERR_PAY_QUERY_BALACE_FAILD", Value = 8006)]
        APOLLO_SERVICE_ERR_PAY_QUERY_BALACE_FAILD = 8006,

        [global::ProtoBuf.ProtoEnum(Name = @"APOLLO_SERVICE_ERR_PAY_PAY_REQ_FAILD", Value = 8007)]
        APOLLO_SERVICE_ERR_PAY_PAY_REQ_FAILD = 8007,

        [global::ProtoBuf.ProtoEnum(Name = @"APOLLO_SERVICE_ERR_PAY_CANCEL_PAY_FAILD", Value = 8008)]
        APOLLO_SERVICE_ERR_PAY_CANCEL_PAY_FAILD = 8008,

        [global::ProtoBuf.ProtoEnum(Name = @"APOLLO_SERVICE_ERR_PAY_REQ_TIMEOUT", Value = 8009)]
        APOLLO_SERVICE_ERR_PAY_REQ_TIMEOUT = 8009,

        [global::ProtoBuf.ProtoEnum(Name = @"APOLLO_SERVICE_ERR_COMM_INPUT_PARAM_INVALID", Value = 8010)]
        APOLLO_SERVICE_ERR_COMM_INPUT_PARAM_INVALID = 8010,

        [global::ProtoBuf.ProtoEnum(Name = @"APOLLO_SERVICE_ERR_ID_RECORD_NOT_EXIST", Value = 8011)]
        APOLLO_SERVICE_ERR_ID_RECORD_NOT_EXIST = 8011,

        [global::ProtoBuf.ProtoEnum(Name = @"APOLLO_SERVICE_ERR_COMM_SNED_REQ_FAIL", Value = 8012)]
        APOLLO_SERVICE_ERR_COMM_SNED_REQ_FAIL = 8012,

        [global::ProtoBuf.ProtoEnum(Name = @"APOLLO_SERVICE_ERR_COMM_SERIALIZE_FAIL", Value = 8013)]
        APOLLO_SERVICE_ERR_COMM_SERIALIZE_FAIL = 8013,

        /// <summary>
        /// This second group holds only 8031 and 8032, which leaves 8033–8099 free below the
        /// Distribute block at 8100.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"APOLLO_SERVICE_ERR_VOIP_EXTERNAL_RES_FAIL", Value = 8031)]
        APOLLO_SERVICE_ERR_VOIP_EXTERNAL_RES_FAIL = 8031,

        [global::ProtoBuf.ProtoEnum(Name = @"APOLLO_SERVICE_ERR_VOIP_TIMEOUT", Value = 8032)]
        APOLLO_SERVICE_ERR_VOIP_TIMEOUT = 8032,

        //Distribute
        [global::ProtoBuf.ProtoEnum(Name = @"APOLLO_SERVICE_ERR_DISTRIBUTE_FAIL", Value = 8100)]
        APOLLO_SERVICE_ERR_DISTRIBUTE_FAIL = 8100,

        /// <summary>
        /// The Distribute block is marked by the comment above, starts at 8100 and has no gaps
        /// through 8104.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"APOLLO_SERVICE_ERR_DISTRIBUTE_REQ_ERROR", Value = 8101)]
        APOLLO_SERVICE_ERR_DISTRIBUTE_REQ_ERROR = 8101,

        [global::ProtoBuf.ProtoEnum(Name = @"APOLLO_SERVICE_ERR_DISTRIBUTE_BUSY", Value = 8102)]
        APOLLO_SERVICE_ERR_DISTRIBUTE_BUSY = 8102,

        [global::ProtoBuf.ProtoEnum(Name = @"APOLLO_SERVICE_ERR_DISTRIBUTE_TIMEOUT", Value = 8103)]
        APOLLO_SERVICE_ERR_DISTRIBUTE_TIMEOUT = 8103,

        [global::ProtoBuf.ProtoEnum(Name = @"APOLLO_SERVICE_ERR_DISTRIBUTE_ADD_ITEM_FAILD", Value = 8104)]
        APOLLO_SERVICE_ERR_DISTRIBUTE_ADD_ITEM_FAILD = 8104,
    }

    /// <summary>
    /// Its failures start at 40001, one past the 39001–40000 block that ECFDataErrCode's summary
    /// gives to achievements, so they lie outside every range that summary lists.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"EAidErrCode")]
    public enum EAidErrCode
    {
        /// <summary>
        /// Zero is both success and default(EAidErrCode), and the failures run densely from 40001
        /// to 40005.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"AID_ERR_SUCC", Value = 0)]
        AID_ERR_SUCC = 0,

        [global::ProtoBuf.ProtoEnum(Name = @"AID_ERR_FAIL", Value = 40001)]
        AID_ERR_FAIL = 40001,

        [global::ProtoBuf.ProtoEnum(Name = @"AID_ERR_DB_RES_PKG_FAIL", Value = 40002)]
        AID_ERR_DB_RES_PKG_FAIL = 40002,

        [global::ProtoBuf.ProtoEnum(Name = @"AID_ERR_FRIEND_RES_PKG_FAIL", Value = 40003)]
        AID_ERR_FRIEND_RES_PKG_FAIL = 40003,

        [global::ProtoBuf.ProtoEnum(Name = @"AID_ERR_DIAMOND_RES_PKG_FAIL", Value = 40004)]
        AID_ERR_DIAMOND_RES_PKG_FAIL = 40004,

        [global::ProtoBuf.ProtoEnum(Name = @"AID_ERR_NOT_FRIEND", Value = 40005)]
        AID_ERR_NOT_FRIEND = 40005,
    }

}
