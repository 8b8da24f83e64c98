/*
 * Defines the numeric codes that travel through protobuf-net serialization: result codes for
 * ladder matchmaking, lobby, lottery, mail and match voice, plus a few small constant and type
 * enums. Every member carries a ProtoEnum attribute whose Value equals its C# value and whose Name
 * equals its member name, so the number in code and the number on the wire agree. All five error
 * enums use 0 for success and give their failures separate numeric blocks that do not overlap, so
 * a raw failure code belongs to exactly one of them. There are no methods or shared state here;
 * these types matter only as a numbering that both sides of a connection must share.
 */
namespace msg
{
  
    /// <summary>
    /// ProtoContract gives the schema name, but protobuf encodes an enum field as a varint of its
    /// number, not its name. Renumbering a member therefore breaks interoperability with any peer
    /// that still uses the old number, while the name can differ without affecting the bytes. As a
    /// worked size, 48001 lies between 16384 and 2097151, so it takes three varint bytes on the
    /// wire.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ELadderMatchErrCode")]
    public enum ELadderMatchErrCode
    {
            
      /// <summary>
      /// Success is 0, and a C# enum field with no initializer holds 0, so a result that is never
      /// assigned reads as LADDER_MATCH_ERR_SUCC rather than as a failure.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"LADDER_MATCH_ERR_SUCC", Value=0)]
      LADDER_MATCH_ERR_SUCC = 0,
            
      /// <summary>
      /// The ladder failures run without gaps from 48001 up to 48027, one per member, so the next
      /// free value in this block is 48028.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"LADDER_MATCH_ERR_CREATE_TEAM_FAIL", Value=48001)]
      LADDER_MATCH_ERR_CREATE_TEAM_FAIL = 48001,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LADDER_MATCH_ERR_PLAYER_ALREADY_IN_POOL_FAIL", Value=48002)]
      LADDER_MATCH_ERR_PLAYER_ALREADY_IN_POOL_FAIL = 48002,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LADDER_MATCH_ERR_CREATE_PLAYER_FAIL", Value=48003)]
      LADDER_MATCH_ERR_CREATE_PLAYER_FAIL = 48003,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LADDER_MATCH_ERR_CREATE_ROOM_FAIL", Value=48004)]
      LADDER_MATCH_ERR_CREATE_ROOM_FAIL = 48004,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LADDER_MATCH_ERR_OPEN_MATCH_FAIL", Value=48005)]
      LADDER_MATCH_ERR_OPEN_MATCH_FAIL = 48005,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LADDER_MATCH_ERR_PLAYER_NOT_EXIST_FAIL", Value=48006)]
      LADDER_MATCH_ERR_PLAYER_NOT_EXIST_FAIL = 48006,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LADDER_MATCH_ERR_PLAYER_STATE_INVALID_FAIL", Value=48007)]
      LADDER_MATCH_ERR_PLAYER_STATE_INVALID_FAIL = 48007,
            
      /// <summary>
      /// Several members in this block differ only in which step timed out (this one, plus 48014,
      /// 48015, 48016 and 48021), so callers that match on codes must list each of them separately
      /// rather than test for a single timeout value.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"LADDER_MATCH_ERR_ALLOC_TIMEOUT_FAIL", Value=48008)]
      LADDER_MATCH_ERR_ALLOC_TIMEOUT_FAIL = 48008,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LADDER_MATCH_ERR_INVALID_PARAM", Value=48009)]
      LADDER_MATCH_ERR_INVALID_PARAM = 48009,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LADDER_MATCH_ERR_BOT_CMD_NOT_ALLOW", Value=48010)]
      LADDER_MATCH_ERR_BOT_CMD_NOT_ALLOW = 48010,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LADDER_MATCH_ERR_BOT_ADD_FAIL", Value=48011)]
      LADDER_MATCH_ERR_BOT_ADD_FAIL = 48011,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LADDER_MATCH_ERR_NTF_ZONE_JOINMATCH_FAIL", Value=48012)]
      LADDER_MATCH_ERR_NTF_ZONE_JOINMATCH_FAIL = 48012,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LADDER_MATCH_ERR_TEAM_REQ_INVALID_FAIL", Value=48013)]
      LADDER_MATCH_ERR_TEAM_REQ_INVALID_FAIL = 48013,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LADDER_MATCH_ERR_OPEN_ROOM_TIME_OUT", Value=48014)]
      LADDER_MATCH_ERR_OPEN_ROOM_TIME_OUT = 48014,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LADDER_MATCH_ERR_LOADING_TIME_OUT", Value=48015)]
      LADDER_MATCH_ERR_LOADING_TIME_OUT = 48015,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LADDER_MATCH_ERR_MATCH_TIME_OUT", Value=48016)]
      LADDER_MATCH_ERR_MATCH_TIME_OUT = 48016,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LADDER_MATCH_ERR_DS_NO_ROOM_FAIL", Value=48017)]
      LADDER_MATCH_ERR_DS_NO_ROOM_FAIL = 48017,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LADDER_MATCH_ERR_DS_BUSY_FAIL", Value=48018)]
      LADDER_MATCH_ERR_DS_BUSY_FAIL = 48018,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LADDER_MATCH_ERR_DS_ERROR_FAIL", Value=48019)]
      LADDER_MATCH_ERR_DS_ERROR_FAIL = 48019,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LADDER_MATCH_ERR_DS_ABORT_FAIL", Value=48020)]
      LADDER_MATCH_ERR_DS_ABORT_FAIL = 48020,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LADDER_MATCH_ERR_LOGIN_DS_TIMEOUT", Value=48021)]
      LADDER_MATCH_ERR_LOGIN_DS_TIMEOUT = 48021,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LADDER_MATCH_ERR_SYNC_PLAYERINFO_FAIL", Value=48022)]
      LADDER_MATCH_ERR_SYNC_PLAYERINFO_FAIL = 48022,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LADDER_MATCH_ERR_LOGIN_DS_FAIL", Value=48023)]
      LADDER_MATCH_ERR_LOGIN_DS_FAIL = 48023,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LADDER_MATCH_ERR_MAP_NOT_EXIST_FAIL", Value=48024)]
      LADDER_MATCH_ERR_MAP_NOT_EXIST_FAIL = 48024,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LADDER_MATCH_ERR_MODE_NOT_OPEN_FAIL", Value=48025)]
      LADDER_MATCH_ERR_MODE_NOT_OPEN_FAIL = 48025,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LADDER_MATCH_ERR_DROP_PUNISH_FAIL", Value=48026)]
      LADDER_MATCH_ERR_DROP_PUNISH_FAIL = 48026,
            
      /// <summary>
      /// This is the final member and carries no trailing comma, so a member appended after it
      /// needs a comma added here.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"LADDER_MATCH_ERR_SEASON_OVER", Value=48027)]
      LADDER_MATCH_ERR_SEASON_OVER = 48027
    }
  

  
    /// <summary>
    /// The single member has value 8, and no member has value 0, so default(ELobbyCommDef) is not a
    /// named member; reading the number as an int needs an explicit cast, because C# does not
    /// convert enums to int implicitly.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ELobbyCommDef")]
    public enum ELobbyCommDef
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"E_ACCOUT_NEWBIE_GUIDE_STORE_INT_NUM", Value=8)]
      E_ACCOUT_NEWBIE_GUIDE_STORE_INT_NUM = 8
    }
  

  
    /// <summary>
    /// Numbering starts at 1, so 0 (the value of an unset C# field of this type) matches no member,
    /// and Enum.IsDefined returns false for it; code that branches on these reasons should handle 0
    /// as a separate case.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ELobbyDropOutReasonDef")]
    public enum ELobbyDropOutReasonDef
    {
            
      /// <summary>
      /// The six reasons take the values 1 through 6 with no gaps; each of these numbers fits in a
      /// single varint byte, since all are below 128.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"E_LOBBY_DROPOUT_REASON_CLINET_QUIT", Value=1)]
      E_LOBBY_DROPOUT_REASON_CLINET_QUIT = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"E_LOBBY_DROPOUT_REASON_SERVER_NETWORK_KICKOUT", Value=2)]
      E_LOBBY_DROPOUT_REASON_SERVER_NETWORK_KICKOUT = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"E_LOBBY_DROPOUT_REASON_SERVER_NEW_LOGIN", Value=3)]
      E_LOBBY_DROPOUT_REASON_SERVER_NEW_LOGIN = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"E_LOBBY_DROPOUT_REASON_SERVER_MAITAIN", Value=4)]
      E_LOBBY_DROPOUT_REASON_SERVER_MAITAIN = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"E_LOBBY_DROPOUT_REASON_SERVER_IDIP_KICKOUT", Value=5)]
      E_LOBBY_DROPOUT_REASON_SERVER_IDIP_KICKOUT = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"E_LOBBY_DROPOUT_REASON_CLIENT_USER_FORCE_QUIT", Value=6)]
      E_LOBBY_DROPOUT_REASON_CLIENT_USER_FORCE_QUIT = 6
    }
  

  
    /// <summary>
    /// Lobby failures occupy the block from 5001 to 5010, which does not overlap any other error
    /// enum in this namespace.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ELobbyErrCode")]
    public enum ELobbyErrCode
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"LOBBY_ERR_CODE_SUCC", Value=0)]
      LOBBY_ERR_CODE_SUCC = 0,
            
      /// <summary>
      /// 5001 is above 127 and below 16384, so each of these lobby codes takes two varint bytes
      /// when serialized, compared with one byte for the success value 0.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"LOBBY_ERR_CODE_VERSION_NOT_VALID", Value=5001)]
      LOBBY_ERR_CODE_VERSION_NOT_VALID = 5001,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LOBBY_ERR_CODE_GET_USER_PROFILE_ERROR", Value=5002)]
      LOBBY_ERR_CODE_GET_USER_PROFILE_ERROR = 5002,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LOBBY_ERR_CODE_SERIALIZE_FAIL", Value=5003)]
      LOBBY_ERR_CODE_SERIALIZE_FAIL = 5003,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LOBBY_ERR_CODE_FETCH_ACCOUNT_FAIL", Value=5004)]
      LOBBY_ERR_CODE_FETCH_ACCOUNT_FAIL = 5004,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LOBBY_ERR_CODE_FETCH_ACCOUNT_TIMEOUT", Value=5005)]
      LOBBY_ERR_CODE_FETCH_ACCOUNT_TIMEOUT = 5005,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LOBBY_ERR_CODE_SEND_ROOM_FAIL", Value=5006)]
      LOBBY_ERR_CODE_SEND_ROOM_FAIL = 5006,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LOBBY_ERR_CODE_RECV_ROOM_TIMEOUT", Value=5007)]
      LOBBY_ERR_CODE_RECV_ROOM_TIMEOUT = 5007,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LOBBY_ERR_CODE_MAX_CONN_NUM", Value=5008)]
      LOBBY_ERR_CODE_MAX_CONN_NUM = 5008,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LOBBY_ERR_CODE_SEND_TEAM_FAIL", Value=5009)]
      LOBBY_ERR_CODE_SEND_TEAM_FAIL = 5009,
            
      /// <summary>
      /// This is the last lobby member, so the next free value in the contiguous block is 5011.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"LOBBY_ERR_CODE_FETCH_DB_CARD_FAIL", Value=5010)]
      LOBBY_ERR_CODE_FETCH_DB_CARD_FAIL = 5010
    }
  

  
    /// <summary>
    /// Lottery failures run contiguously from 32001 to 32022, then jump to 32099; values 32023
    /// through 32098 are unused, so codes added to the contiguous block can grow into that gap
    /// without colliding with 32099.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ELotteryErrCode")]
    public enum ELotteryErrCode
    {
            
      /// <summary>
      /// As with the other result enums, 0 is success and is also the C# default, so an unset
      /// lottery result compares equal to LOTTERY_ERR_SUCC.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"LOTTERY_ERR_SUCC", Value=0)]
      LOTTERY_ERR_SUCC = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LOTTERY_ERR_FAIL", Value=32001)]
      LOTTERY_ERR_FAIL = 32001,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LOTTERY_ERR_MSG_COLLISION", Value=32002)]
      LOTTERY_ERR_MSG_COLLISION = 32002,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LOTTERY_ERR_DEPOSIT_RES_TIMEOUT", Value=32003)]
      LOTTERY_ERR_DEPOSIT_RES_TIMEOUT = 32003,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LOTTERY_ERR_DIAMOND_RES_TIMEOUT", Value=32004)]
      LOTTERY_ERR_DIAMOND_RES_TIMEOUT = 32004,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LOTTERY_ERR_CHECKLIMIT_FAIL", Value=32005)]
      LOTTERY_ERR_CHECKLIMIT_FAIL = 32005,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LOTTERY_ERR_DRAW_FAIL", Value=32006)]
      LOTTERY_ERR_DRAW_FAIL = 32006,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LOTTERY_ERR_COST_RESOURCE_TIMEOUT", Value=32007)]
      LOTTERY_ERR_COST_RESOURCE_TIMEOUT = 32007,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LOTTERY_ERR_MALL_RES_TIMEOUT", Value=32008)]
      LOTTERY_ERR_MALL_RES_TIMEOUT = 32008,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LOTTERY_ERR_MAIL_RES_TIMEOUT", Value=32009)]
      LOTTERY_ERR_MAIL_RES_TIMEOUT = 32009,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LOTTERY_ERR_CHECKLIMIT_REBATE_FAIL", Value=32010)]
      LOTTERY_ERR_CHECKLIMIT_REBATE_FAIL = 32010,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LOTTERY_ERR_EXPERT_RES_TIMEOUT", Value=32011)]
      LOTTERY_ERR_EXPERT_RES_TIMEOUT = 32011,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LOTTERY_ERR_DEPOSIT_FULL", Value=32012)]
      LOTTERY_ERR_DEPOSIT_FULL = 32012,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LOTTERY_ERR_TREASURE_PROP_NOT_EXIT", Value=32013)]
      LOTTERY_ERR_TREASURE_PROP_NOT_EXIT = 32013,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LOTTERY_ERR_VIP_LEVEL_NOT_ENOUGH", Value=32014)]
      LOTTERY_ERR_VIP_LEVEL_NOT_ENOUGH = 32014,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LOTTERY_ERR_DB_RES_TIMEOUT", Value=32015)]
      LOTTERY_ERR_DB_RES_TIMEOUT = 32015,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LOTTERY_ERR_DESC_MD5_ERROR", Value=32016)]
      LOTTERY_ERR_DESC_MD5_ERROR = 32016,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LOTTERY_ERR_TOWER_RES_TIMEOUT", Value=32017)]
      LOTTERY_ERR_TOWER_RES_TIMEOUT = 32017,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LOTTERY_ERR_SHOOT_PRICE_ERROR", Value=32018)]
      LOTTERY_ERR_SHOOT_PRICE_ERROR = 32018,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LOTTERY_ERR_PURCHASE_TIMES_NOT_ENOUGH", Value=32019)]
      LOTTERY_ERR_PURCHASE_TIMES_NOT_ENOUGH = 32019,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LOTTERY_ERR_TREASURE_VERIFY_PROP_FAIL", Value=32020)]
      LOTTERY_ERR_TREASURE_VERIFY_PROP_FAIL = 32020,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LOTTERY_ERR_TREASURE_VERIFY_GAMESTAT_FAIL", Value=32021)]
      LOTTERY_ERR_TREASURE_VERIFY_GAMESTAT_FAIL = 32021,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LOTTERY_ERR_LOTTERY_IS_NOT_OPEN", Value=32022)]
      LOTTERY_ERR_LOTTERY_IS_NOT_OPEN = 32022,
            
      /// <summary>
      /// This member sits apart from the contiguous block at 32099. A range check written as 32001
      /// to 32022 would leave it out, so any such check must name this value separately.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"LOTTERY_ERR_UNIQ_PROP_COMPENSATION", Value=32099)]
      LOTTERY_ERR_UNIQ_PROP_COMPENSATION = 32099
    }
  

  
    /// <summary>
    /// Mail failures run without gaps from 21001 to 21036, giving 36 failure members after
    /// MAIL_ERR_SUCC, all within a block that no other error enum here uses.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"EMailErrCode")]
    public enum EMailErrCode
    {
            
      /// <summary>
      /// A zero-initialized mail result reads as success, because 0 is both the C# default and this
      /// member's value.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"MAIL_ERR_SUCC", Value=0)]
      MAIL_ERR_SUCC = 0,
            
      /// <summary>
      /// Many mail codes come in pairs, one ending in SEND_REQ_FAIL and one ending in plain FAIL
      /// (for example 21006 and 21007, or 21010 and 21013). The numbers of a pair are not always
      /// adjacent, so a caller cannot derive one from the other by adding 1.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"MAIL_ERR_GET_MAIL_FROM_DB_SEND_REQ_FAIL", Value=21001)]
      MAIL_ERR_GET_MAIL_FROM_DB_SEND_REQ_FAIL = 21001,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIL_ERR_GET_MAIL_FROM_DB_PARSE_FAIL", Value=21002)]
      MAIL_ERR_GET_MAIL_FROM_DB_PARSE_FAIL = 21002,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIL_ERR_SERIALIZE_DEPOSIT_REQ_FAIL", Value=21003)]
      MAIL_ERR_SERIALIZE_DEPOSIT_REQ_FAIL = 21003,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIL_ERR_SERIALIZE_DIAMOND_REQ_FAIL", Value=21004)]
      MAIL_ERR_SERIALIZE_DIAMOND_REQ_FAIL = 21004,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIL_ERR_GET_MAIL_FROM_DB_TIMEOUT_FAIL", Value=21005)]
      MAIL_ERR_GET_MAIL_FROM_DB_TIMEOUT_FAIL = 21005,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIL_ERR_UPDATE_MAIL_SEND_REQ_FAIL", Value=21006)]
      MAIL_ERR_UPDATE_MAIL_SEND_REQ_FAIL = 21006,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIL_ERR_UPDATE_MAIL_FAIL", Value=21007)]
      MAIL_ERR_UPDATE_MAIL_FAIL = 21007,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIL_ERR_DEL_MAIL_FROM_DB_SEND_REQ_FAIL", Value=21008)]
      MAIL_ERR_DEL_MAIL_FROM_DB_SEND_REQ_FAIL = 21008,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIL_ERR_DEL_MAIL_FROM_DB_FAIL", Value=21009)]
      MAIL_ERR_DEL_MAIL_FROM_DB_FAIL = 21009,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIL_ERR_UPDATE_DIAMOND_SEND_REQ_FAIL", Value=21010)]
      MAIL_ERR_UPDATE_DIAMOND_SEND_REQ_FAIL = 21010,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIL_ERR_UPDATE_STAMINA_SEND_REQ_FAIL", Value=21011)]
      MAIL_ERR_UPDATE_STAMINA_SEND_REQ_FAIL = 21011,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIL_ERR_UPDATE_PROPS_SEND_REQ_FAIL", Value=21012)]
      MAIL_ERR_UPDATE_PROPS_SEND_REQ_FAIL = 21012,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIL_ERR_UPDATE_DIAMOND_FAIL", Value=21013)]
      MAIL_ERR_UPDATE_DIAMOND_FAIL = 21013,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIL_ERR_UPDATE_PROPS_FAIL", Value=21014)]
      MAIL_ERR_UPDATE_PROPS_FAIL = 21014,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIL_ERR_RESOURCE_CHANGE_BUFF_SHORT_FAIL", Value=21015)]
      MAIL_ERR_RESOURCE_CHANGE_BUFF_SHORT_FAIL = 21015,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIL_ERR_GET_MAIL_FROM_DB_FAIL", Value=21016)]
      MAIL_ERR_GET_MAIL_FROM_DB_FAIL = 21016,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIL_ERR_REQ_BODY_INVALID_FAIL", Value=21017)]
      MAIL_ERR_REQ_BODY_INVALID_FAIL = 21017,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIL_ERR_UPDATE_RESOURCE_TIMEOUT_FAIL", Value=21018)]
      MAIL_ERR_UPDATE_RESOURCE_TIMEOUT_FAIL = 21018,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIL_ERR_GET_RESBODY_FAIL", Value=21019)]
      MAIL_ERR_GET_RESBODY_FAIL = 21019,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIL_ERR_UPDATE_STAMINA_FAIL", Value=21020)]
      MAIL_ERR_UPDATE_STAMINA_FAIL = 21020,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIL_ERR_SAVE_RESBODY_FAIL", Value=21021)]
      MAIL_ERR_SAVE_RESBODY_FAIL = 21021,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIL_ERR_DEPOSIT_FULL_FAIL", Value=21022)]
      MAIL_ERR_DEPOSIT_FULL_FAIL = 21022,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIL_ERR_CHECK_DEPOSIT_SEND_REQ_FAIL", Value=21023)]
      MAIL_ERR_CHECK_DEPOSIT_SEND_REQ_FAIL = 21023,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIL_ERR_CHECK_DEPOSIT_FAIL", Value=21024)]
      MAIL_ERR_CHECK_DEPOSIT_FAIL = 21024,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIL_ERR_UPDATE_GAMEPOINT_SEND_REQ_FAIL", Value=21025)]
      MAIL_ERR_UPDATE_GAMEPOINT_SEND_REQ_FAIL = 21025,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIL_ERR_UPDATE_GAMEPOINT_FAIL", Value=21026)]
      MAIL_ERR_UPDATE_GAMEPOINT_FAIL = 21026,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIL_ERR_READ_FRIENDMAIL_SEND_REQ_FAIL", Value=21027)]
      MAIL_ERR_READ_FRIENDMAIL_SEND_REQ_FAIL = 21027,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIL_ERR_READ_FRIENDMAIL_FAIL", Value=21028)]
      MAIL_ERR_READ_FRIENDMAIL_FAIL = 21028,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIL_ERR_FRIEND_MAIL_EXCEED_LIMIT_FAIL", Value=21029)]
      MAIL_ERR_FRIEND_MAIL_EXCEED_LIMIT_FAIL = 21029,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIL_ERR_REQ_MAIL_INVALID_FAIL", Value=21030)]
      MAIL_ERR_REQ_MAIL_INVALID_FAIL = 21030,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIL_ERR_UPDATE_EXP_SEND_REQ_FAIL", Value=21031)]
      MAIL_ERR_UPDATE_EXP_SEND_REQ_FAIL = 21031,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIL_ERR_UPDATE_EXP_FAIL", Value=21032)]
      MAIL_ERR_UPDATE_EXP_FAIL = 21032,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIL_ERR_UPDATE_EXPERT_SEND_REQ_FAIL", Value=21033)]
      MAIL_ERR_UPDATE_EXPERT_SEND_REQ_FAIL = 21033,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIL_ERR_UPDATE_EXPERT_FAIL", Value=21034)]
      MAIL_ERR_UPDATE_EXPERT_FAIL = 21034,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIL_ERR_COLLISION_FAIL", Value=21035)]
      MAIL_ERR_COLLISION_FAIL = 21035,
            
      /// <summary>
      /// This is the last mail member, so the next free value in the block is 21037.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"MAIL_ERR_READ_FRIENDMAIL_TIMEOUT_FAIL", Value=21036)]
      MAIL_ERR_READ_FRIENDMAIL_TIMEOUT_FAIL = 21036
    }
  

  
    /// <summary>
    /// The cycle types are numbered 0 through 4 without gaps. Because 0 is
    /// kMallLimitCycleTypeNoReset and is also the C# default, a cycle type that is never set reads
    /// as no reset.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"EMallLimitCycleType")]
    public enum EMallLimitCycleType
    {
            
      /// <summary>
      /// Only this member has value 0, so it is the value any zero-initialized field of this type
      /// holds.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"kMallLimitCycleTypeNoReset", Value=0)]
      kMallLimitCycleTypeNoReset = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"kMallLimitCycleTypeByDay4Hour", Value=1)]
      kMallLimitCycleTypeByDay4Hour = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"kMallLimitCycleTypeByDay", Value=2)]
      kMallLimitCycleTypeByDay = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"kMallLimitCycleTypeByWeek", Value=3)]
      kMallLimitCycleTypeByWeek = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"kMallLimitCycleTypeByMonth", Value=4)]
      kMallLimitCycleTypeByMonth = 4
    }
  

  
    /// <summary>
    /// Match voice failures use the block 47001 to 47002, which lies between the lottery and ladder
    /// blocks without touching either.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"EMatchVoiceErrCode")]
    public enum EMatchVoiceErrCode
    {
            
      /// <summary>
      /// Success is 0, which keeps the convention of the other result enums, so a caller can test
      /// any of them for success by comparing the cast integer with 0.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"MATCHVOICE_ERR_SUCC", Value=0)]
      MATCHVOICE_ERR_SUCC = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MATCHVOICE_ERR_FAIL", Value=47001)]
      MATCHVOICE_ERR_FAIL = 47001,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MATCHVOICE_APOLLO_REQ_TIMEOUT", Value=47002)]
      MATCHVOICE_APOLLO_REQ_TIMEOUT = 47002
    }
  

  
    /// <summary>
    /// The only member, KMaxPlayerPerRoom, has value 24. Using it in arithmetic or as an array size
    /// needs (int)EMaxLimit.KMaxPlayerPerRoom, because C# will not convert it implicitly.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"EMaxLimit")]
    public enum EMaxLimit
    {
            
      /// <summary>
      /// 24 fits in one varint byte. Changing it alters the value every user of this member sees
      /// after recompiling, because C# embeds enum member values as constants at each place they
      /// are used.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"KMaxPlayerPerRoom", Value=24)]
      KMaxPlayerPerRoom = 24
    }
  

  
    /// <summary>
    /// This enum has a single member with value 2, so 0 and 1 are not named. default(EMedalType) is
    /// 0 and is therefore not a defined member, and Enum.IsDefined returns false for it.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"EMedalType")]
    public enum EMedalType
    {
            
      /// <summary>
      /// Casting any int to EMedalType succeeds in C# without a range check, so (EMedalType)3
      /// yields an unnamed value rather than an exception; code that compares against
      /// kMedalTypeGold simply treats such values as not gold.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"kMedalTypeGold", Value=2)]
      kMedalTypeGold = 2
    }
  
}
