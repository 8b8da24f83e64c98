/*
 * Player-info error codes written in hex: 0x6d61 through 0x6d6f are 28001 through 28015 in
 * decimal, and the timeout code 0x6dc4 is 28100.
 */
namespace msg
{
    using System;
    using ProtoBuf;

    /// <summary>
    /// No member has value 0, so an unset field of this type names no error.
    /// </summary>
    [Serializable, ProtoContract(Name="EPlayerInfoErrCode")]
    public enum EPlayerInfoErrCode
    {
        [ProtoEnum(Name="PLAYERINFO_ERR_GET_DB_PROFILE_FAIL", Value=0x6d61)]
        PLAYERINFO_ERR_GET_DB_PROFILE_FAIL = 0x6d61,
        [ProtoEnum(Name="PLAYERINFO_ERR_GET_DB_GAMESTAT_FAIL", Value=0x6d62)]
        PLAYERINFO_ERR_GET_DB_GAMESTAT_FAIL = 0x6d62,
        [ProtoEnum(Name="PLAYERINFO_ERR_GET_DB_EXPERT_FAIL", Value=0x6d63)]
        PLAYERINFO_ERR_GET_DB_EXPERT_FAIL = 0x6d63,
        [ProtoEnum(Name="PLAYERINFO_ERR_GET_CHAPTER_RECORD_FAIL", Value=0x6d64)]
        PLAYERINFO_ERR_GET_CHAPTER_RECORD_FAIL = 0x6d64,
        [ProtoEnum(Name="PLAYERINFO_ERR_GET_EQUIP_PROP_FAIL", Value=0x6d65)]
        PLAYERINFO_ERR_GET_EQUIP_PROP_FAIL = 0x6d65,
        [ProtoEnum(Name="PLAYERINFO_ERR_SAVE_RESP_PKG_FAIL", Value=0x6d66)]
        PLAYERINFO_ERR_SAVE_RESP_PKG_FAIL = 0x6d66,
        [ProtoEnum(Name="PLAYERINFO_ERR_GET_DB_CHALLENGE_FAIL", Value=0x6d67)]
        PLAYERINFO_ERR_GET_DB_CHALLENGE_FAIL = 0x6d67,
        [ProtoEnum(Name="PLAYERINFO_ERR_GET_COMRADE_INFO_FAIL", Value=0x6d68)]
        PLAYERINFO_ERR_GET_COMRADE_INFO_FAIL = 0x6d68,
        [ProtoEnum(Name="PLAYERINFO_ERR_GET_STATE_FLAG_FAIL", Value=0x6d69)]
        PLAYERINFO_ERR_GET_STATE_FLAG_FAIL = 0x6d69,
        [ProtoEnum(Name="PLAYERINFO_ERR_PLAYER_NOT_EXIST", Value=0x6d6a)]
        PLAYERINFO_ERR_PLAYER_NOT_EXIST = 0x6d6a,
        [ProtoEnum(Name="PLAYERINFO_ERR_GET_RANKINFO_FAIL", Value=0x6d6b)]
        PLAYERINFO_ERR_GET_RANKINFO_FAIL = 0x6d6b,
        [ProtoEnum(Name="PLAYERINFO_ERR_GET_CLANINFO_FAIL", Value=0x6d6c)]
        PLAYERINFO_ERR_GET_CLANINFO_FAIL = 0x6d6c,
        [ProtoEnum(Name="PLAYERINFO_ERR_GET_DB_PLAYERINFO_FAIL", Value=0x6d6d)]
        PLAYERINFO_ERR_GET_DB_PLAYERINFO_FAIL = 0x6d6d,
        [ProtoEnum(Name="PLAYERINFO_ERR_HAVE_BEEN_PRAISE", Value=0x6d6e)]
        PLAYERINFO_ERR_HAVE_BEEN_PRAISE = 0x6d6e,
        [ProtoEnum(Name="PLAYERINFO_ERR_PRAISE_LIMIT", Value=0x6d6f)]
        PLAYERINFO_ERR_PRAISE_LIMIT = 0x6d6f,
        /// <summary>
        /// 0x6dc4 is 28100, which is 85 above the last lookup code 0x6d6f (28015), so new codes
        /// from 28016 upward stay below the timeout.
        /// </summary>
        [ProtoEnum(Name="PLAYERINFO_ERR_TIMEOUT", Value=0x6dc4)]
        PLAYERINFO_ERR_TIMEOUT = 0x6dc4
    }
}
