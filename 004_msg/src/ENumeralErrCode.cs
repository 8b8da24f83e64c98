/*
 * Error codes for numeral lookups in the 14000 block: 14001 to 14006 name specific failures and
 * 14010 covers anything else.
 */
using ProtoBuf;
using System;

namespace msg
{
    [ProtoContract(Name="ENumeralErrCode")]
    [Serializable]
    public enum ENumeralErrCode
    {
        [ProtoEnum(Name="NUMERAL_ERR_GET_EQUIPED_PROP_FAIL", Value=14001)]
        NUMERAL_ERR_GET_EQUIPED_PROP_FAIL = 14001,
        [ProtoEnum(Name="NUMERAL_ERR_GET_EXPERT_NUMER_FAIL", Value=14002)]
        NUMERAL_ERR_GET_EXPERT_NUMER_FAIL = 14002,
        [ProtoEnum(Name="NUMERAL_ERR_SAVE_RESP_PKG_FAIL", Value=14003)]
        NUMERAL_ERR_SAVE_RESP_PKG_FAIL = 14003,
        [ProtoEnum(Name="NUMERAL_ERR_GET_RESP_PKG_FAIL", Value=14004)]
        NUMERAL_ERR_GET_RESP_PKG_FAIL = 14004,
        [ProtoEnum(Name="NUMERAL_ERR_GET_EXPERT_DESC_FAIL", Value=14005)]
        NUMERAL_ERR_GET_EXPERT_DESC_FAIL = 14005,
        [ProtoEnum(Name="NUMERAL_ERR_GET_TOWER_NUMER_FAIL", Value=14006)]
        NUMERAL_ERR_GET_TOWER_NUMER_FAIL = 14006,
        /// <summary>
        /// The catch-all at 14010 leaves 14007 to 14009 without a member, so up to three more
        /// specific codes fit before it with no renumbering.
        /// </summary>
        [ProtoEnum(Name="NUMERAL_ERR_OTHER", Value=14010)]
        NUMERAL_ERR_OTHER = 14010
    }
}
