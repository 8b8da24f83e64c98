/*
 * Error codes for PVP card handling: 0 reports success, and failures sit in the 67000 block, with
 * 67001 to 67010 specific and 67999 as the catch-all.
 */
using ProtoBuf;
using System;

namespace msg
{
    [ProtoContract(Name="EPVPCardErrCode")]
    [Serializable]
    public enum EPVPCardErrCode
    {
        /// <summary>
        /// This enum names 0, unlike the mission, numeral and player-info error enums, so a default
        /// or unset field reads as success rather than as an unnamed value.
        /// </summary>
        [ProtoEnum(Name="PVPCARD_ERR_SUCC", Value=0)]
        PVPCARD_ERR_SUCC = 0,
        [ProtoEnum(Name="PVPCARD_ERR_GET_DB_CARD_FAIL", Value=67001)]
        PVPCARD_ERR_GET_DB_CARD_FAIL = 67001,
        [ProtoEnum(Name="PVPCARD_ERR_SET_DB_CARD_FAIL", Value=67002)]
        PVPCARD_ERR_SET_DB_CARD_FAIL = 67002,
        [ProtoEnum(Name="PVPCARD_ERR_INVALID_GSP_MAPID", Value=67003)]
        PVPCARD_ERR_INVALID_GSP_MAPID = 67003,
        [ProtoEnum(Name="PVPCARD_ERR_INVALID_OPEN_CARD_TYPE", Value=67004)]
        PVPCARD_ERR_INVALID_OPEN_CARD_TYPE = 67004,
        [ProtoEnum(Name="PVPCARD_ERR_PLAYER_VIP_LEVEL_NOT_REACH", Value=67005)]
        PVPCARD_ERR_PLAYER_VIP_LEVEL_NOT_REACH = 67005,
        [ProtoEnum(Name="PVPCARD_ERR_IN_RESET_CARD_PERIOD", Value=67006)]
        PVPCARD_ERR_IN_RESET_CARD_PERIOD = 67006,
        [ProtoEnum(Name="PVPCARD_ERR_NO_NEED_TO_BUY_OPENCARD", Value=67007)]
        PVPCARD_ERR_NO_NEED_TO_BUY_OPENCARD = 67007,
        [ProtoEnum(Name="PVPCARD_ERR_BUY_CARD_TIMES_USEUP", Value=67008)]
        PVPCARD_ERR_BUY_CARD_TIMES_USEUP = 67008,
        [ProtoEnum(Name="PVPCARD_ERR_GET_BUY_PRICE_FAIL", Value=67009)]
        PVPCARD_ERR_GET_BUY_PRICE_FAIL = 67009,
        [ProtoEnum(Name="PVPCARD_ERR_PARASE_FAIL", Value=67010)]
        PVPCARD_ERR_PARASE_FAIL = 67010,
        /// <summary>
        /// 67999 is the top of the block, so a new specific code anywhere from 67011 to 67998 still
        /// sorts below the catch-all.
        /// </summary>
        [ProtoEnum(Name="PVPCARD_ERR_OTHER", Value=67999)]
        PVPCARD_ERR_OTHER = 67999
    }
}
