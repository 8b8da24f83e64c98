/*
 * Results of loading and saving preparation data: 0 is success, and failures run from 46001 to
 * 46009, with separate codes for a request not sent, a request that timed out and one that failed.
 */
namespace msg
{
    using System;
    using ProtoBuf;

    [Serializable, ProtoContract(Name="EPreparationErrCode")]
    public enum EPreparationErrCode
    {
        /// <summary>
        /// Value 0 is named, so an unset field reads as success.
        /// </summary>
        [ProtoEnum(Name="PREPARATION_ERR_SUCC", Value=0)]
        PREPARATION_ERR_SUCC = 0,
        /// <summary>
        /// Codes are not grouped by operation: the get codes are 46001, 46003, 46006 and 46007 and
        /// the save codes are 46004, 46008 and 46009, so a range check cannot tell the two apart.
        /// </summary>
        [ProtoEnum(Name="PREPARATION_ERR_GET_PREPARATION_FROM_DB_FAIL", Value=46001)]
        PREPARATION_ERR_GET_PREPARATION_FROM_DB_FAIL = 46001,
        [ProtoEnum(Name="PREPARATION_ERR_SERIAlIZE_PREPARATION_FAIL", Value=46002)]
        PREPARATION_ERR_SERIAlIZE_PREPARATION_FAIL = 46002,
        [ProtoEnum(Name="PREPARATION_ERR_GET_PREPARATION_FROM_DB_TIMEOUT", Value=46003)]
        PREPARATION_ERR_GET_PREPARATION_FROM_DB_TIMEOUT = 46003,
        [ProtoEnum(Name="PREPARATION_ERR_SAVE_PREPARATION_TIMEOUT", Value=46004)]
        PREPARATION_ERR_SAVE_PREPARATION_TIMEOUT = 46004,
        [ProtoEnum(Name="PREPARATION_ERR_REQ_PARSE_FAIL", Value=46005)]
        PREPARATION_ERR_REQ_PARSE_FAIL = 46005,
        [ProtoEnum(Name="PREPARATION_ERR_GET_PREPARATION_SEND_REQ_FAIL", Value=46006)]
        PREPARATION_ERR_GET_PREPARATION_SEND_REQ_FAIL = 46006,
        [ProtoEnum(Name="PREPARATION_ERR_GET_PREPARATION_FAIL", Value=46007)]
        PREPARATION_ERR_GET_PREPARATION_FAIL = 46007,
        [ProtoEnum(Name="PREPARATION_ERR_SAVE_PREPARATION_SEND_REQ_FAIL", Value=46008)]
        PREPARATION_ERR_SAVE_PREPARATION_SEND_REQ_FAIL = 46008,
        [ProtoEnum(Name="PREPARATION_ERR_SAVE_PREPARATION_FAIL", Value=46009)]
        PREPARATION_ERR_SAVE_PREPARATION_FAIL = 46009
    }
}
