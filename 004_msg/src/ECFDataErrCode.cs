/*
 * Declares the protobuf-net enum of cfdata error codes, with 0 for success and failures
 * 55001–55012 with no gaps. Its summary also lists the first-level code blocks used by the bless,
 * activity, announcement and achievement error enums.
 */
namespace msg
{
    /// <summary>
    /// 一级错误码区间分配
    ///		16001 - 17000 --sns心愿（祝福）
    ///		23001 - 24000 --活动系统
    ///		29001 - 30000 --- 公告系统
    ///		39001 - 40000 --- 成就系统
    ///		55001 - 60000 --- cfdata配置表读取错误码
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"ECFDataErrCode")]
    public enum ECFDataErrCode
    {
        /// <summary>
        /// Zero also equals default(ECFDataErrCode), so a field that is never set reads as success.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CFDATA_ERR_SUCC", Value = 0)]
        CFDATA_ERR_SUCC = 0,

        [global::ProtoBuf.ProtoEnum(Name = @"CFDATA_ERR_FAIL", Value = 55001)]
        CFDATA_ERR_FAIL = 55001,

        [global::ProtoBuf.ProtoEnum(Name = @"CFDATA_ERR_SERIALIZE_FAIL", Value = 55002)]
        CFDATA_ERR_SERIALIZE_FAIL = 55002,

        [global::ProtoBuf.ProtoEnum(Name = @"CFDATA_ERR_PARSE_FAIL", Value = 55003)]
        CFDATA_ERR_PARSE_FAIL = 55003,

        [global::ProtoBuf.ProtoEnum(Name = @"CFDATA_ERR_DBSVR_FAIL", Value = 55004)]
        CFDATA_ERR_DBSVR_FAIL = 55004,

        [global::ProtoBuf.ProtoEnum(Name = @"CFDATA_ERR_TBUS_FAIL", Value = 55005)]
        CFDATA_ERR_TBUS_FAIL = 55005,

        [global::ProtoBuf.ProtoEnum(Name = @"CFDATA_ERR_RECORD_NOT_EXIST", Value = 55006)]
        CFDATA_ERR_RECORD_NOT_EXIST = 55006,

        /// <summary>
        /// Codes 55007–55012 go beyond the six suffixes shared with EAnnouncementErrCode. They
        /// cover an uninitialized state, a busy DB worker, MYSQL errors, no rows affected, a
        /// timeout and a MYSQL disconnect.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CFDATA_ERR_UNINITIALIZED", Value = 55007)]
        CFDATA_ERR_UNINITIALIZED = 55007,

        [global::ProtoBuf.ProtoEnum(Name = @"CFDATA_ERR_DBWORKER_BUSY", Value = 55008)]
        CFDATA_ERR_DBWORKER_BUSY = 55008,

        [global::ProtoBuf.ProtoEnum(Name = @"CFDATA_ERR_MYSQL_ERROR", Value = 55009)]
        CFDATA_ERR_MYSQL_ERROR = 55009,

        [global::ProtoBuf.ProtoEnum(Name = @"CFDATA_ERR_NO_ROW_EFFECTED_ERROR", Value = 55010)]
        CFDATA_ERR_NO_ROW_EFFECTED_ERROR = 55010,

        [global::ProtoBuf.ProtoEnum(Name = @"CFDATA_ERR_TIMEOUT", Value = 55011)]
        CFDATA_ERR_TIMEOUT = 55011,

        [global::ProtoBuf.ProtoEnum(Name = @"CFDATA_ERR_MYSQL_DISCONNECT", Value = 55012)]
        CFDATA_ERR_MYSQL_DISCONNECT = 55012,
    }

}
