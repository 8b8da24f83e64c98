/*
 * Declares the protobuf-net error-code enums in namespace msg for SNS, stamina, state, team, URL,
 * validation, world-chat and weapon handling, plus the ETeamState states. Each error enum owns its
 * own run of nonzero codes, for example 61001 upward for ESnsErrCode and 13001 upward for
 * EWeaponErrCode, and no nonzero code is shared between these error enums, so a nonzero integer
 * matches at most one of them. Most of these enums also reserve 0 for success. Each ProtoEnum
 * Value equals its C# constant, so the wire numbers and the enum values agree. The types share no
 * state and need no call order.
 */
namespace msg
{
  /// <summary>
  /// Specific SNS failures run from 61001 to 61011 without gaps, and SNS_ERR_OTHER stands apart at
  /// 61099, which leaves 61012 to 61098 unused between them. Because SNS_ERR_SUCC is 0,
  /// default(ESnsErrCode) and any zero-initialized field of this type read as success.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"ESnsErrCode")]
  public enum ESnsErrCode
  {
    
    [global::ProtoBuf.ProtoEnum(Name = @"SNS_ERR_SUCC", Value = 0)]
    SNS_ERR_SUCC = 0,
    
    /// <summary>
    /// SNS_ERR_FAIL takes the first code of the block, 61001, ahead of the specific reasons that
    /// follow it.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"SNS_ERR_FAIL", Value = 61001)]
    SNS_ERR_FAIL = 61001,
    
    [global::ProtoBuf.ProtoEnum(Name = @"SNS_ERR_RECORD_NOT_EXIST", Value = 61002)]
    SNS_ERR_RECORD_NOT_EXIST = 61002,
    
    [global::ProtoBuf.ProtoEnum(Name = @"SNS_ERR_SERIALIZE_FAIL", Value = 61003)]
    SNS_ERR_SERIALIZE_FAIL = 61003,
    
    [global::ProtoBuf.ProtoEnum(Name = @"SNS_ERR_PARSE_FAIL", Value = 61004)]
    SNS_ERR_PARSE_FAIL = 61004,
    
    [global::ProtoBuf.ProtoEnum(Name = @"SNS_ERR_DBSVR_FAIL", Value = 61005)]
    SNS_ERR_DBSVR_FAIL = 61005,
    
    [global::ProtoBuf.ProtoEnum(Name = @"SNS_ERR_TBUS_FAIL", Value = 61006)]
    SNS_ERR_TBUS_FAIL = 61006,
    
    [global::ProtoBuf.ProtoEnum(Name = @"SNS_ERR_NO_ACTIVE_FRIEND", Value = 61007)]
    SNS_ERR_NO_ACTIVE_FRIEND = 61007,
    
    [global::ProtoBuf.ProtoEnum(Name = @"SNS_ERR_SAVE_TASK_DATA_FAIL", Value = 61008)]
    SNS_ERR_SAVE_TASK_DATA_FAIL = 61008,
    
    [global::ProtoBuf.ProtoEnum(Name = @"SNS_ERR_NEWS_ID_NOT_EXIST", Value = 61009)]
    SNS_ERR_NEWS_ID_NOT_EXIST = 61009,
    
    [global::ProtoBuf.ProtoEnum(Name = @"SNS_ERR_SET_PRAISE_REPEAT", Value = 61010)]
    SNS_ERR_SET_PRAISE_REPEAT = 61010,
    
    [global::ProtoBuf.ProtoEnum(Name = @"SNS_ERR_PRAISE_REACH_MAX", Value = 61011)]
    SNS_ERR_PRAISE_REACH_MAX = 61011,
    
    /// <summary>
    /// SNS_ERR_OTHER is declared last but does not follow in sequence: 61099 is 88 above
    /// SNS_ERR_PRAISE_REACH_MAX (61011). Having no trailing comma, this member needs one if another
    /// member is added after it.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"SNS_ERR_OTHER", Value = 61099)]
    SNS_ERR_OTHER = 61099
  }
  
  /// <summary>
  /// No member has the value 0, so this enum has no success code, default(EStaminaSvrdErrCode) is
  /// not a named member, and Enum.IsDefined returns false for 0.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"EStaminaSvrdErrCode")]
  public enum EStaminaSvrdErrCode
  {
    
    [global::ProtoBuf.ProtoEnum(Name = @"STEMINA_ERR_FETCH_DB_FAILED", Value = 22001)]
    STEMINA_ERR_FETCH_DB_FAILED = 22001,
    
    [global::ProtoBuf.ProtoEnum(Name = @"STEMINA_ERR_FETCH_DB_TIMEOUT", Value = 2002)]
    STEMINA_ERR_FETCH_DB_TIMEOUT = 2002,
    
    [global::ProtoBuf.ProtoEnum(Name = @"STEMINA_ERR_UPDATE_DB_FAILED", Value = 22003)]
    STEMINA_ERR_UPDATE_DB_FAILED = 22003,
    
    [global::ProtoBuf.ProtoEnum(Name = @"STEMINA_ERR_UPDATE_DB_TIMEOUT", Value = 2004)]
    STEMINA_ERR_UPDATE_DB_TIMEOUT = 2004,
    
    [global::ProtoBuf.ProtoEnum(Name = @"STEMINA_ERR_REQ_PARAM_NOT_VALID", Value = 22005)]
    STEMINA_ERR_REQ_PARAM_NOT_VALID = 22005,
    
    [global::ProtoBuf.ProtoEnum(Name = @"STEMINA_ERR_REQ_STAMINA_NOT_ENOUGH", Value = 22006)]
    STEMINA_ERR_REQ_STAMINA_NOT_ENOUGH = 22006,
    
    [global::ProtoBuf.ProtoEnum(Name = @"STEMINA_ERR_REQ_STAMINA_EXCEED_MAX", Value = 22007)]
    STEMINA_ERR_REQ_STAMINA_EXCEED_MAX = 22007
  }
  
  /// <summary>
  /// Only two outcomes exist here: 0 for success and 45001 for failure. A caller reading this enum
  /// gets no finer reason than that.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"EStateErrCode")]
  public enum EStateErrCode
  {
    
    [global::ProtoBuf.ProtoEnum(Name = @"STATE_ERR_SUCC", Value = 0)]
    STATE_ERR_SUCC = 0,
    
    /// <summary>
    /// STATE_ERR_FAIL is the enum's only nonzero value.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"STATE_ERR_FAIL", Value = 45001)]
    STATE_ERR_FAIL = 45001
  }
  

  /// <summary>
  /// Codes run from 37001 to 37020 with no gaps, and TEAM_ERR_SUCC is 0, so default(ETeamErrCode)
  /// is success. For example, (ETeamErrCode)37009 is TEAM_ERR_TEAM_MEMBER_FULL. An integer above
  /// 37020 still converts without error but is not a named member.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"ETeamErrCode")]
  public enum ETeamErrCode
  {
    
    [global::ProtoBuf.ProtoEnum(Name = @"TEAM_ERR_SUCC", Value = 0)]
    TEAM_ERR_SUCC = 0,
    
    /// <summary>
    /// TEAM_ERR_FAIL takes the first nonzero code, 37001, and the more specific team reasons follow
    /// from 37002.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"TEAM_ERR_FAIL", Value = 37001)]
    TEAM_ERR_FAIL = 37001,
    
    [global::ProtoBuf.ProtoEnum(Name = @"TEAM_ERR_PLAYER_ALREADY_IN_TEAM", Value = 37002)]
    TEAM_ERR_PLAYER_ALREADY_IN_TEAM = 37002,
    
    [global::ProtoBuf.ProtoEnum(Name = @"TEAM_ERR_TEAM_NOT_EXIST", Value = 37003)]
    TEAM_ERR_TEAM_NOT_EXIST = 37003,
    
    [global::ProtoBuf.ProtoEnum(Name = @"TEAM_ERR_INVITEE_NOT_EXIST", Value = 37004)]
    TEAM_ERR_INVITEE_NOT_EXIST = 37004,
    
    [global::ProtoBuf.ProtoEnum(Name = @"TEAM_ERR_PLAYER_NOT_IN_TEAM", Value = 37005)]
    TEAM_ERR_PLAYER_NOT_IN_TEAM = 37005,
    
    [global::ProtoBuf.ProtoEnum(Name = @"TEAM_ERR_RESPONSE_DENIED", Value = 37006)]
    TEAM_ERR_RESPONSE_DENIED = 37006,
    
    [global::ProtoBuf.ProtoEnum(Name = @"TEAM_ERR_DB_RES_PKG_FAIL", Value = 37007)]
    TEAM_ERR_DB_RES_PKG_FAIL = 37007,
    
    [global::ProtoBuf.ProtoEnum(Name = @"TEAM_ERR_TEAM_INVITEE_FULL", Value = 37008)]
    TEAM_ERR_TEAM_INVITEE_FULL = 37008,
    
    [global::ProtoBuf.ProtoEnum(Name = @"TEAM_ERR_TEAM_MEMBER_FULL", Value = 37009)]
    TEAM_ERR_TEAM_MEMBER_FULL = 37009,
    
    [global::ProtoBuf.ProtoEnum(Name = @"TEAM_ERR_ROOMMATCH_RES_FAIL", Value = 37010)]
    TEAM_ERR_ROOMMATCH_RES_FAIL = 37010,
    
    [global::ProtoBuf.ProtoEnum(Name = @"TEAM_ERR_STATE_ILLEGAL", Value = 37011)]
    TEAM_ERR_STATE_ILLEGAL = 37011,
	
	[global::ProtoBuf.ProtoEnum(Name = @"TEAM_ERR_EXCEEDS_MAP_PLAYER_COUNT", Value = 37012)]
    TEAM_ERR_EXCEEDS_MAP_PLAYER_COUNT = 37012,

    [global::ProtoBuf.ProtoEnum(Name = @"TEAM_ERR_INVITEE_EXPIRE", Value = 37013)]
    TEAM_ERR_INVITEE_EXPIRE = 37013,

    /// <summary>
    /// The team block keeps separate codes for failed reply packages, 37007 for the DB and 37014
    /// for deposit, and separate codes for timeouts, 37016 for state and 37018 for enroll, so each
    /// cause stays distinct on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"TEAM_ERR_DEPOSIT_RES_PKG_FAIL", Value = 37014)]
    TEAM_ERR_DEPOSIT_RES_PKG_FAIL = 37014,

    [global::ProtoBuf.ProtoEnum(Name = @"TEAM_ERR_MAP_ID_NOT_EXIST", Value = 37015)]
    TEAM_ERR_MAP_ID_NOT_EXIST = 37015,

    [global::ProtoBuf.ProtoEnum(Name = @"TEAM_ERR_STATE_RES_TIMEOUT", Value = 37016)]
    TEAM_ERR_STATE_RES_TIMEOUT = 37016,

    [global::ProtoBuf.ProtoEnum(Name = @"TEAM_ERR_ENROLL_CENTER_RES_PKG_FAIL", Value = 37017)]
    TEAM_ERR_ENROLL_CENTER_RES_PKG_FAIL = 37017,

    [global::ProtoBuf.ProtoEnum(Name = @"TEAM_ERR_ENROLL_RES_TIMEOUT", Value = 37018)]
    TEAM_ERR_ENROLL_RES_TIMEOUT = 37018,
    [global::ProtoBuf.ProtoEnum(Name = @"TEAM_ERR_CROSS_NO_PROFIT", Value = 37019)]
    TEAM_ERR_CROSS_NO_PROFIT = 37019,
    [global::ProtoBuf.ProtoEnum(Name = @"TEAM_ERR_CROSS_MATCH_DISABLE", Value = 37020)]
    TEAM_ERR_CROSS_MATCH_DISABLE = 37020,
  }
  
  
  /// <summary>
  /// Codes run from 57001 to 57012 without gaps after URL_ERR_SUCC at 0. URL_ERR_OTHER_FAIL sits in
  /// the middle at 57009, not at the end, so the catch-all code is not the highest value; 57010 to
  /// 57012 follow it.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"EUrlErrCode")]
  public enum EUrlErrCode
  {
    
    [global::ProtoBuf.ProtoEnum(Name = @"URL_ERR_SUCC", Value = 0)]
    URL_ERR_SUCC = 0,
    
    [global::ProtoBuf.ProtoEnum(Name = @"URL_ERR_FAIL", Value = 57001)]
    URL_ERR_FAIL = 57001,
    
    [global::ProtoBuf.ProtoEnum(Name = @"URL_ERR_OPENKEY_INVALID", Value = 57002)]
    URL_ERR_OPENKEY_INVALID = 57002,
    
    [global::ProtoBuf.ProtoEnum(Name = @"URL_ERR_BALANCE_NOT_ENGOUTH", Value = 57003)]
    URL_ERR_BALANCE_NOT_ENGOUTH = 57003,
    
    [global::ProtoBuf.ProtoEnum(Name = @"URL_ERR_REQ_TO_OPEN_FAIL", Value = 57004)]
    URL_ERR_REQ_TO_OPEN_FAIL = 57004,
    
    [global::ProtoBuf.ProtoEnum(Name = @"URL_ERR_REQ_PKG_INVALID", Value = 57005)]
    URL_ERR_REQ_PKG_INVALID = 57005,
    
    [global::ProtoBuf.ProtoEnum(Name = @"URL_ERR_REQ_OPENID_INVALID", Value = 57006)]
    URL_ERR_REQ_OPENID_INVALID = 57006,
    
    [global::ProtoBuf.ProtoEnum(Name = @"URL_ERR_OVERLOAD_FAIL", Value = 57007)]
    URL_ERR_OVERLOAD_FAIL = 57007,
    
    [global::ProtoBuf.ProtoEnum(Name = @"URL_ERR_SVR_CONF_ERR", Value = 57008)]
    URL_ERR_SVR_CONF_ERR = 57008,
    
    [global::ProtoBuf.ProtoEnum(Name = @"URL_ERR_OTHER_FAIL", Value = 57009)]
    URL_ERR_OTHER_FAIL = 57009,
    
    [global::ProtoBuf.ProtoEnum(Name = @"URL_ERR_OPEN_RSP_FAIL", Value = 57010)]
    URL_ERR_OPEN_RSP_FAIL = 57010,

    /// <summary>
    /// The last two codes, 57011 and 57012, come directly after URL_ERR_OPEN_RSP_FAIL (57010).
    /// URL_ERR_CREATE_REQ_FAIL has no trailing comma, so a member added after it needs one.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"URL_ERR_CURL_CONNECT_FAIL", Value = 57011)]
    URL_ERR_CURL_CONNECT_FAIL = 57011,

    [global::ProtoBuf.ProtoEnum(Name = @"URL_ERR_CREATE_REQ_FAIL", Value = 57012)]
    URL_ERR_CREATE_REQ_FAIL = 57012
  }

  /// <summary>
  /// Codes 41001 to 41016 are contiguous after VALIDATE_ERR_SUCC at 0. The two white-list checks
  /// get separate values, 41008 for VALIDATE_ERR_NOT_IN_WHITE_LIST_QQ and 41009 for
  /// VALIDATE_ERR_NOT_IN_WHITE_LIST_WECHAT, so the two cases stay distinguishable on the wire.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"EValidateErrCode")]
  public enum EValidateErrCode
  {
    
    [global::ProtoBuf.ProtoEnum(Name = @"VALIDATE_ERR_SUCC", Value = 0)]
    VALIDATE_ERR_SUCC = 0,
    
    [global::ProtoBuf.ProtoEnum(Name = @"VALIDATE_ERR_FAIL", Value = 41001)]
    VALIDATE_ERR_FAIL = 41001,
    
    [global::ProtoBuf.ProtoEnum(Name = @"VALIDATE_ERR_SERIALIZE_FAIL", Value = 41002)]
    VALIDATE_ERR_SERIALIZE_FAIL = 41002,
    
    [global::ProtoBuf.ProtoEnum(Name = @"VALIDATE_ERR_PARSE_FAIL", Value = 41003)]
    VALIDATE_ERR_PARSE_FAIL = 41003,
    
    [global::ProtoBuf.ProtoEnum(Name = @"VALIDATE_ERR_DBSVR_FAIL", Value = 41004)]
    VALIDATE_ERR_DBSVR_FAIL = 41004,
    
    [global::ProtoBuf.ProtoEnum(Name = @"VALIDATE_ERR_TBUS_FAIL", Value = 41005)]
    VALIDATE_ERR_TBUS_FAIL = 41005,
    
    [global::ProtoBuf.ProtoEnum(Name = @"VALIDATE_ERR_RECORD_NOT_EXIST", Value = 41006)]
    VALIDATE_ERR_RECORD_NOT_EXIST = 41006,
    
    [global::ProtoBuf.ProtoEnum(Name = @"VALIDATE_ERR_UNINITIALIZED", Value = 41007)]
    VALIDATE_ERR_UNINITIALIZED = 41007,
    
    [global::ProtoBuf.ProtoEnum(Name = @"VALIDATE_ERR_NOT_IN_WHITE_LIST_QQ", Value = 41008)]
    VALIDATE_ERR_NOT_IN_WHITE_LIST_QQ = 41008,
    
    [global::ProtoBuf.ProtoEnum(Name = @"VALIDATE_ERR_NOT_IN_WHITE_LIST_WECHAT", Value = 41009)]
    VALIDATE_ERR_NOT_IN_WHITE_LIST_WECHAT = 41009,
    
    [global::ProtoBuf.ProtoEnum(Name = @"VALIDATE_ERR_OVERLOAD", Value = 41010)]
    VALIDATE_ERR_OVERLOAD = 41010,
    
    [global::ProtoBuf.ProtoEnum(Name = @"VALIDATE_ERR_EXCEED_DAILY_SIGN_UP", Value = 41011)]
    VALIDATE_ERR_EXCEED_DAILY_SIGN_UP = 41011,
    
    /// <summary>
    /// SERVER_MAINTENANCE (41012) and SERVER_CLOSE (41013) are distinct values, so a comparison
    /// against one does not match the other.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"VALIDATE_ERR_SERVER_MAINTENANCE", Value = 41012)]
    VALIDATE_ERR_SERVER_MAINTENANCE = 41012,
    
    [global::ProtoBuf.ProtoEnum(Name = @"VALIDATE_ERR_SERVER_CLOSE", Value = 41013)]
    VALIDATE_ERR_SERVER_CLOSE = 41013,
    
    [global::ProtoBuf.ProtoEnum(Name = @"VALIDATE_ERR_VERSION_TOO_OLD", Value = 41014)]
    VALIDATE_ERR_VERSION_TOO_OLD = 41014,
    
    [global::ProtoBuf.ProtoEnum(Name = @"VALIDATE_ERR_NOT_SIGN_UP_TIME", Value = 41015)]
    VALIDATE_ERR_NOT_SIGN_UP_TIME = 41015,
    
    [global::ProtoBuf.ProtoEnum(Name = @"VALIDATE_ERR_NOT_ALLOW_REGISTER_VN_TH", Value = 41016)]
    VALIDATE_ERR_NOT_ALLOW_REGISTER_VN_TH = 41016
  }


  /// <summary>
  /// States start at 1 and no member is 0, so a zero-initialized field matches none of Team_Idle,
  /// Team_Loading or Team_In_Match. This is the only enum here that lists states rather than error
  /// codes, and its values 1 to 3 overlap no error block.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"ETeamState")]
  public enum ETeamState
  {    
    [global::ProtoBuf.ProtoEnum(Name=@"Team_Idle", Value=1)]
    Team_Idle = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"Team_Loading", Value=2)]
    Team_Loading = 2,
    
    [global::ProtoBuf.ProtoEnum(Name=@"Team_In_Match", Value=3)]
    Team_In_Match = 3
  }
	
	
  /// <summary>
  /// 0 means success, and failures fill 36001 to 36007 with no gaps. The deposit update has
  /// separate codes for failure (36002) and for timeout (36003).
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"EWorldChatSvrErrCode")]
  public enum EWorldChatSvrErrCode
  {
    [global::ProtoBuf.ProtoEnum(Name = @"WORLDCHAT_ERR_SUCC", Value = 0)]
    WORLDCHAT_ERR_SUCC = 0,
    
    [global::ProtoBuf.ProtoEnum(Name = @"WORLDCHAT_ERR_SERIALIZE_FAIL", Value = 36001)]
    WORLDCHAT_ERR_SERIALIZE_FAIL = 36001,
    
    [global::ProtoBuf.ProtoEnum(Name = @"WORLDCHAT_ERR_UPDATE_DEPOSIT_FAIL", Value = 36002)]
    WORLDCHAT_ERR_UPDATE_DEPOSIT_FAIL = 36002,
    
    [global::ProtoBuf.ProtoEnum(Name = @"WORLDCHAT_ERR_UPDATE_DEPOSIT_TIMEOUT", Value = 36003)]
    WORLDCHAT_ERR_UPDATE_DEPOSIT_TIMEOUT = 36003,
    
    [global::ProtoBuf.ProtoEnum(Name = @"WORLDCHAT_ERR_SVR_CLOSE", Value = 36004)]
    WORLDCHAT_ERR_SVR_CLOSE = 36004,
    
    [global::ProtoBuf.ProtoEnum(Name = @"WORLDCHAT_ERR_LOGIC_TIMEOUT", Value = 36005)]
    WORLDCHAT_ERR_LOGIC_TIMEOUT = 36005,
    
    [global::ProtoBuf.ProtoEnum(Name = @"WORLDCHAT_ERR_LEVEL_NOT_ENOUGH", Value = 36006)]
    WORLDCHAT_ERR_LEVEL_NOT_ENOUGH = 36006,
    
    [global::ProtoBuf.ProtoEnum(Name = @"WORLDCHAT_ERR_FETCH_EQUIDED_PROS_FAIL", Value = 36007)]
    WORLDCHAT_ERR_FETCH_EQUIDED_PROS_FAIL = 36007
  }
  
  
  /// <summary>
  /// This is the largest block in the file: 0 for success, then 13001 to 13027 with no gaps.
  /// WEAPON_ERR_FAIL takes 13001 ahead of the specific reasons. For example, (EWeaponErrCode)13021
  /// is WEAPON_ERR_COST_RESOURCE_NOT_ENOUGH and 13022 is WEAPON_ERR_COST_MATERIAL_NOT_ENOUGH.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"EWeaponErrCode")]
  public enum EWeaponErrCode
  {
      
    [global::ProtoBuf.ProtoEnum(Name = @"WEAPON_ERR_SUCC", Value = 0)]
    WEAPON_ERR_SUCC = 0,
    
    [global::ProtoBuf.ProtoEnum(Name = @"WEAPON_ERR_FAIL", Value = 13001)]
    WEAPON_ERR_FAIL = 13001,

    [global::ProtoBuf.ProtoEnum(Name = @"WEAPON_ERR_MSG_COLLISION", Value = 13002)]
    WEAPON_ERR_MSG_COLLISION = 13002,
    
    [global::ProtoBuf.ProtoEnum(Name = @"WEAPON_ERR_UPGRADE_TYPE_NOT_EXIST", Value = 13003)]
    WEAPON_ERR_UPGRADE_TYPE_NOT_EXIST = 13003,
    
    [global::ProtoBuf.ProtoEnum(Name = @"WEAPON_ERR_BASE_WEAPON_NOT_EXIST", Value = 13004)]
    WEAPON_ERR_BASE_WEAPON_NOT_EXIST = 13004,
    
    [global::ProtoBuf.ProtoEnum(Name = @"WEAPON_ERR_MATERIAL_NOT_EXIST", Value = 13005)]
    WEAPON_ERR_MATERIAL_NOT_EXIST = 13005,
    
    [global::ProtoBuf.ProtoEnum(Name = @"WEAPON_ERR_BASE_WEAPON_RULE_FAIL", Value = 13006)]
    WEAPON_ERR_BASE_WEAPON_RULE_FAIL = 13006,
    
    [global::ProtoBuf.ProtoEnum(Name = @"WEAPON_ERR_MATERIAL_RULE_FAIL", Value = 13007)]
    WEAPON_ERR_MATERIAL_RULE_FAIL = 13007,
    
    [global::ProtoBuf.ProtoEnum(Name = @"WEAPON_ERR_RESOURCE_RULE_FAIL", Value = 13008)]
    WEAPON_ERR_RESOURCE_RULE_FAIL = 13008,
    
    [global::ProtoBuf.ProtoEnum(Name = @"WEAPON_ERR_COST_MATERIAL_ERROR", Value = 13009)]
    WEAPON_ERR_COST_MATERIAL_ERROR = 13009,
    
    [global::ProtoBuf.ProtoEnum(Name = @"WEAPON_ERR_RESOURCE_TYPE_ERROR", Value = 13010)]
    WEAPON_ERR_RESOURCE_TYPE_ERROR = 13010,
    
    [global::ProtoBuf.ProtoEnum(Name = @"WEAPON_ERR_PRODUCE_WEAPON_ERROR", Value = 13011)]
    WEAPON_ERR_PRODUCE_WEAPON_ERROR = 13011,

    [global::ProtoBuf.ProtoEnum(Name = @"WEAPON_ERR_PROPLIST_UPDATE_FAIL", Value = 13012)]
    WEAPON_ERR_PROPLIST_UPDATE_FAIL = 13012,
    
    [global::ProtoBuf.ProtoEnum(Name = @"WEAPON_ERR_DBWEAPON_UPDATE_FAIL", Value = 13013)]
    WEAPON_ERR_DBWEAPON_UPDATE_FAIL = 13013,

    [global::ProtoBuf.ProtoEnum(Name = @"WEAPON_ERR_WEAPONPOINT_CARD_ERROR", Value = 13014)]
    WEAPON_ERR_WEAPONPOINT_CARD_ERROR = 13014,

    [global::ProtoBuf.ProtoEnum(Name = @"WEAPON_ERR_PROPLIST_GET_FAIL", Value = 13015)]
    WEAPON_ERR_PROPLIST_GET_FAIL = 13015,

    [global::ProtoBuf.ProtoEnum(Name = @"WEAPON_ERR_REFRESH_WEAPON_NOT_EXIST", Value = 13016)]
    WEAPON_ERR_REFRESH_WEAPON_NOT_EXIST = 13016,

    [global::ProtoBuf.ProtoEnum(Name = @"WEAPON_ERR_REFRESH_POSITION_NOT_EXIST", Value = 13017)]
    WEAPON_ERR_REFRESH_POSITION_NOT_EXIST = 13017,

    [global::ProtoBuf.ProtoEnum(Name = @"WEAPON_ERR_REFRESH_SELECT_INDEX_NOT_EXIST", Value = 13018)]
    WEAPON_ERR_REFRESH_SELECT_INDEX_NOT_EXIST = 13018,

    /// <summary>
    /// The diamond balance read (13019) and the diamond update (13020) have separate codes, so the
    /// two steps can be told apart.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"WEAPON_ERR_DIAMOND_GET_BALANCE_FAIL", Value = 13019)]
    WEAPON_ERR_DIAMOND_GET_BALANCE_FAIL = 13019,

    [global::ProtoBuf.ProtoEnum(Name = @"WEAPON_ERR_DIAMOND_UPDATE_FAIL", Value = 13020)]
    WEAPON_ERR_DIAMOND_UPDATE_FAIL = 13020,

    [global::ProtoBuf.ProtoEnum(Name = @"WEAPON_ERR_COST_RESOURCE_NOT_ENOUGH", Value = 13021)]
    WEAPON_ERR_COST_RESOURCE_NOT_ENOUGH = 13021,

    [global::ProtoBuf.ProtoEnum(Name = @"WEAPON_ERR_COST_MATERIAL_NOT_ENOUGH", Value = 13022)]
    WEAPON_ERR_COST_MATERIAL_NOT_ENOUGH = 13022,

    [global::ProtoBuf.ProtoEnum(Name = @"WEAPON_ERR_COST_PROP_NOT_ALLOWED", Value = 13023)]
    WEAPON_ERR_COST_PROP_NOT_ALLOWED = 13023,

    [global::ProtoBuf.ProtoEnum(Name = @"WEAPON_ERR_LIMIT_RULE_FAIL", Value = 13024)]
    WEAPON_ERR_LIMIT_RULE_FAIL = 13024,

    [global::ProtoBuf.ProtoEnum(Name = @"WEAPON_ERR_REFRESH_SKILL_DUPLICATED", Value = 13025)]
    WEAPON_ERR_REFRESH_SKILL_DUPLICATED = 13025,

    [global::ProtoBuf.ProtoEnum(Name = @"WEAPON_ERR_CHECK_SECOND_KEY_FAIL", Value = 13026)]
    WEAPON_ERR_CHECK_SECOND_KEY_FAIL = 13026,
    
    /// <summary>
    /// 13027 is the highest weapon code. This member has no trailing comma, so a member added after
    /// it needs one.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"WEAPON_ERR_SKILL_REFRESH_TIMES_EXCEED_LIMIT", Value = 13027)]
    WEAPON_ERR_SKILL_REFRESH_TIMES_EXCEED_LIMIT = 13027
  }

}
