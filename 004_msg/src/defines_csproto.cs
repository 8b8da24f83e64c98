/*
 * Declares protobuf-net enum contracts in namespace msg that give fixed integers to activity rules
 * and states, friend messages, announcements, goal kinds, AI levels, a size constant, and diamond
 * and account error results. On each member, the ProtoEnum Name repeats the member name and the
 * ProtoEnum Value repeats its C# number, so the integer written into a message and the member read
 * back stay paired. The types hold no state and need no call order. Changing a Value breaks
 * agreement with any peer still using the old number.
 */
namespace msg
{
    /// <summary>
    /// Values 1 to 5 carry the same suffixes and numbers as members 1 to 5 of
    /// ActvPreConditionTypeEnum, but 6 differs. Here 6 is EActvAwardLmtType_Vip, while there it is
    /// EActvPreCdtType_ServModule, so a plain numeric cast between the two enums keeps its meaning
    /// only up to 5.
    /// </summary>
    [ProtoBuf.ProtoContract(Name=@"ActvAwardLimitTypeEnum")]
    public enum ActvAwardLimitTypeEnum
    {
            
      /// <summary>
      /// No member has value 0, so default(ActvAwardLimitTypeEnum) in C# is 0, which matches none
      /// of the named members. A switch over the members needs a default branch to catch it.
      /// </summary>
      [ProtoBuf.ProtoEnum(Name=@"EActvAwardLmtType_QQ_Vip", Value=1)]
      EActvAwardLmtType_QQ_Vip = 1,
            
      [ProtoBuf.ProtoEnum(Name=@"EActvAwardLmtType_Super_Vip", Value=2)]
      EActvAwardLmtType_Super_Vip = 2,
            
      [ProtoBuf.ProtoEnum(Name=@"EActvAwardLmtType_QQ_Login", Value=3)]
      EActvAwardLmtType_QQ_Login = 3,
            
      [ProtoBuf.ProtoEnum(Name=@"EActvAwardLmtType_WX_Login", Value=4)]
      EActvAwardLmtType_WX_Login = 4,
            
      [ProtoBuf.ProtoEnum(Name=@"EActvAwardLmtType_Guest_Login", Value=5)]
      EActvAwardLmtType_Guest_Login = 5,
            
      [ProtoBuf.ProtoEnum(Name=@"EActvAwardLmtType_Vip", Value=6)]
      EActvAwardLmtType_Vip = 6
    }
  
    /// <summary>
    /// Numbers run 1 to 4 and are not bit flags. OR-ing Week (2) with Month (3) gives 3, which
    /// reads back as Month alone, so the combined case is the separate member
    /// EActvCircleType_WeekAndMonth = 4.
    /// </summary>
    [ProtoBuf.ProtoContract(Name=@"ActvCircleTypeEnum")]
    public enum ActvCircleTypeEnum
    {
            
      [ProtoBuf.ProtoEnum(Name=@"EActvCircleType_Day", Value=1)]
      EActvCircleType_Day = 1,
            
      [ProtoBuf.ProtoEnum(Name=@"EActvCircleType_Week", Value=2)]
      EActvCircleType_Week = 2,
            
      [ProtoBuf.ProtoEnum(Name=@"EActvCircleType_Month", Value=3)]
      EActvCircleType_Month = 3,
            
      [ProtoBuf.ProtoEnum(Name=@"EActvCircleType_WeekAndMonth", Value=4)]
      EActvCircleType_WeekAndMonth = 4
    }
  
    /// <summary>
    /// Holds two named integers rather than alternatives of one kind, so they are read with a cast.
    /// For example, (int)ActvEnums.MAX_PLAYER_ACTIVITY_NUM gives 200 and
    /// (int)ActvEnums.ACTV_EXTRA_REGESTER_BASE_VALUE gives 1000.
    /// </summary>
    [ProtoBuf.ProtoContract(Name=@"ActvEnums")]
    public enum ActvEnums
    {
            
      [ProtoBuf.ProtoEnum(Name=@"MAX_PLAYER_ACTIVITY_NUM", Value=200)]
      MAX_PLAYER_ACTIVITY_NUM = 200,
            
      [ProtoBuf.ProtoEnum(Name=@"ACTV_EXTRA_REGESTER_BASE_VALUE", Value=1000)]
      ACTV_EXTRA_REGESTER_BASE_VALUE = 1000
    }
  
    /// <summary>
    /// EActvState_None is 0, and each other value is a distinct power of two: 1, 2, 4 and 4096 (1
    /// &lt;&lt; 12). Their bits never overlap, so Finish | Award gives 3, adding Drop gives 7, and
    /// NeedUpdate lies well above the low three bits.
    /// </summary>
    [ProtoBuf.ProtoContract(Name=@"ActvInfoStateEnum")]
    public enum ActvInfoStateEnum
    {
            
      /// <summary>
      /// Zero is named here, so default(ActvInfoStateEnum) is EActvState_None, with no state bit
      /// set.
      /// </summary>
      [ProtoBuf.ProtoEnum(Name=@"EActvState_None", Value=0)]
      EActvState_None = 0,
            
      [ProtoBuf.ProtoEnum(Name=@"EActvState_Finish", Value=1)]
      EActvState_Finish = 1,
            
      [ProtoBuf.ProtoEnum(Name=@"EActvState_Award", Value=2)]
      EActvState_Award = 2,
            
      [ProtoBuf.ProtoEnum(Name=@"EActvState_Drop", Value=4)]
      EActvState_Drop = 4,
            
      [ProtoBuf.ProtoEnum(Name=@"EActvState_NeedUpdate", Value=4096)]
      EActvState_NeedUpdate = 4096
    }
  
    /// <summary>
    /// Every number from 0 to 15 names exactly one member, though the lines are not in numeric
    /// order (11, 10, 9 and 13, 12). Only Value goes on the wire, so reordering these lines alters
    /// nothing. Enum.GetValues returns the members sorted by value, not in declaration order.
    /// </summary>
    [ProtoBuf.ProtoContract(Name=@"ActvPreConditionTypeEnum")]
    public enum ActvPreConditionTypeEnum
    {
            
      /// <summary>
      /// As the zero member, EActvPreCdtType_None is what default(ActvPreConditionTypeEnum) yields.
      /// </summary>
      [ProtoBuf.ProtoEnum(Name=@"EActvPreCdtType_None", Value=0)]
      EActvPreCdtType_None = 0,
            
      [ProtoBuf.ProtoEnum(Name=@"EActvPreCdtType_QQ_Vip", Value=1)]
      EActvPreCdtType_QQ_Vip = 1,
            
      [ProtoBuf.ProtoEnum(Name=@"EActvPreCdtType_Super_Vip", Value=2)]
      EActvPreCdtType_Super_Vip = 2,
            
      [ProtoBuf.ProtoEnum(Name=@"EActvPreCdtType_QQ_Login", Value=3)]
      EActvPreCdtType_QQ_Login = 3,
            
      [ProtoBuf.ProtoEnum(Name=@"EActvPreCdtType_WX_Login", Value=4)]
      EActvPreCdtType_WX_Login = 4,
            
      [ProtoBuf.ProtoEnum(Name=@"EActvPreCdtType_Guest_Login", Value=5)]
      EActvPreCdtType_Guest_Login = 5,
            
      [ProtoBuf.ProtoEnum(Name=@"EActvPreCdtType_ServModule", Value=6)]
      EActvPreCdtType_ServModule = 6,
            
      [ProtoBuf.ProtoEnum(Name=@"EActvPreCdtType_MatchMode", Value=7)]
      EActvPreCdtType_MatchMode = 7,
            
      [ProtoBuf.ProtoEnum(Name=@"EActvPreCdtType_MapId", Value=8)]
      EActvPreCdtType_MapId = 8,
            
      /// <summary>
      /// Numbered 11 although it is listed ahead of 10 and 9. Adding a member means picking an
      /// unused Value, not the next line position; 16 is the first free number.
      /// </summary>
      [ProtoBuf.ProtoEnum(Name=@"EActvPreCdtType_UseWeaponId", Value=11)]
      EActvPreCdtType_UseWeaponId = 11,
            
      [ProtoBuf.ProtoEnum(Name=@"EActvPreCdtType_StatisWeaponId", Value=10)]
      EActvPreCdtType_StatisWeaponId = 10,
            
      [ProtoBuf.ProtoEnum(Name=@"EActvPreCdtType_LadderSeason", Value=9)]
      EActvPreCdtType_LadderSeason = 9,
            
      [ProtoBuf.ProtoEnum(Name=@"EActvPreCdtType_Rank", Value=13)]
      EActvPreCdtType_Rank = 13,
            
      [ProtoBuf.ProtoEnum(Name=@"EActvPreCdtType_SVip", Value=12)]
      EActvPreCdtType_SVip = 12,
            
      [ProtoBuf.ProtoEnum(Name=@"EActvPreCdtType_ChapterID", Value=14)]
      EActvPreCdtType_ChapterID = 14,
            
      [ProtoBuf.ProtoEnum(Name=@"EActvPreCdtType_GameRank", Value=15)]
      EActvPreCdtType_GameRank = 15
    }
  
    /// <summary>
    /// A single member numbered 1. As there is no zero member, default(AddFriendMessageSource) is
    /// an unnamed value.
    /// </summary>
    [ProtoBuf.ProtoContract(Name=@"AddFriendMessageSource")]
    public enum AddFriendMessageSource
    {
            
      [ProtoBuf.ProtoEnum(Name=@"ADD_FRIEND_SOURCE_FRIEND_RECOMMEND", Value=1)]
      ADD_FRIEND_SOURCE_FRIEND_RECOMMEND = 1
    }
  
    /// <summary>
    /// Two members numbered 1 and 2, with no zero member, so 0 matches neither.
    /// </summary>
    [ProtoBuf.ProtoContract(Name=@"AddFriendMessageType")]
    public enum AddFriendMessageType
    {
            
      [ProtoBuf.ProtoEnum(Name=@"ADD_FRIEND_MESSAGE_TYPE_REQUEST", Value=1)]
      ADD_FRIEND_MESSAGE_TYPE_REQUEST = 1,
            
      [ProtoBuf.ProtoEnum(Name=@"ADD_FRIEND_MESSAGE_TYPE_RESPONSE", Value=2)]
      ADD_FRIEND_MESSAGE_TYPE_RESPONSE = 2
    }
  
    /// <summary>
    /// Numbered 1 and 2 with no zero member, like AddFriendMessageType.
    /// </summary>
    [ProtoBuf.ProtoContract(Name=@"AnnouncementState")]
    public enum AnnouncementState
    {
            
      [ProtoBuf.ProtoEnum(Name=@"ANNOUNCEMENT_STATE_NORMAL", Value=1)]
      ANNOUNCEMENT_STATE_NORMAL = 1,
            
      [ProtoBuf.ProtoEnum(Name=@"ANNOUNCEMENT_STATE_NEW", Value=2)]
      ANNOUNCEMENT_STATE_NEW = 2
    }
  
    /// <summary>
    /// A single member numbered 1, so any other integer cast to this type is undefined;
    /// Enum.IsDefined returns false for it.
    /// </summary>
    [ProtoBuf.ProtoContract(Name=@"CSGameFriendDelReason")]
    public enum CSGameFriendDelReason
    {
            
      [ProtoBuf.ProtoEnum(Name=@"CS_GAME_FRIEND_REASON_QQWX_FRIEND", Value=1)]
      CS_GAME_FRIEND_REASON_QQWX_FRIEND = 1
    }
  
    /// <summary>
    /// One named constant. (int)CSPkgBodyMaxSize.CSPKGBODY_MAX_SIZE yields 64000, well inside the
    /// int range of the enum's default underlying type.
    /// </summary>
    [ProtoBuf.ProtoContract(Name=@"CSPkgBodyMaxSize")]
    public enum CSPkgBodyMaxSize
    {
            
      [ProtoBuf.ProtoEnum(Name=@"CSPKGBODY_MAX_SIZE", Value=64000)]
      CSPKGBODY_MAX_SIZE = 64000
    }
  
    /// <summary>
    /// Numbered from 0, so default(DSGoalType) is KILL_TARGET. A freshly created value cannot be
    /// told apart from an explicit KILL_TARGET.
    /// </summary>
    [ProtoBuf.ProtoContract(Name=@"DSGoalType")]
    public enum DSGoalType
    {
            
      [ProtoBuf.ProtoEnum(Name=@"KILL_TARGET", Value=0)]
      KILL_TARGET = 0,
            
      [ProtoBuf.ProtoEnum(Name=@"ROUND_TARGET", Value=1)]
      ROUND_TARGET = 1
    }
  
    /// <summary>
    /// DIAMOND_ERR_SUCC is 0, so default(DiamondErrCode) reads as success. Failure codes run from
    /// 20001 to 20032 in steps of one and then jump to 20100. Their range does not overlap
    /// EAccountSvrdErrCode's 15001 to 15041, so a raw code identifies which of these two enums it
    /// belongs to.
    /// </summary>
    [ProtoBuf.ProtoContract(Name=@"DiamondErrCode")]
    public enum DiamondErrCode
    {
            
      [ProtoBuf.ProtoEnum(Name=@"DIAMOND_ERR_SUCC", Value=0)]
      DIAMOND_ERR_SUCC = 0,
            
      [ProtoBuf.ProtoEnum(Name=@"DIAMOND_ERR_ACCESS_TOKEN_INVALID", Value=20001)]
      DIAMOND_ERR_ACCESS_TOKEN_INVALID = 20001,
            
      [ProtoBuf.ProtoEnum(Name=@"DIAMOND_ERR_BALANCE_NOT_ENOUGH", Value=20002)]
      DIAMOND_ERR_BALANCE_NOT_ENOUGH = 20002,
            
      [ProtoBuf.ProtoEnum(Name=@"DIAMOND_ERR_GETBALANCE_FROM_DB_FAIL", Value=20003)]
      DIAMOND_ERR_GETBALANCE_FROM_DB_FAIL = 20003,
            
      [ProtoBuf.ProtoEnum(Name=@"DIAMOND_ERR_GETBALANCE_FROM_OPEN_FAIL", Value=20004)]
      DIAMOND_ERR_GETBALANCE_FROM_OPEN_FAIL = 20004,
            
      [ProtoBuf.ProtoEnum(Name=@"DIAMOND_ERR_SAVE_DIAMOND_TO_DB_FAIL", Value=20005)]
      DIAMOND_ERR_SAVE_DIAMOND_TO_DB_FAIL = 20005,
            
      [ProtoBuf.ProtoEnum(Name=@"DIAMOND_ERR_ADD_REASON_INVALID", Value=20006)]
      DIAMOND_ERR_ADD_REASON_INVALID = 20006,
            
      [ProtoBuf.ProtoEnum(Name=@"DIAMOND_ERR_PAY_OPEN_FAIL", Value=20007)]
      DIAMOND_ERR_PAY_OPEN_FAIL = 20007,
            
      /// <summary>
      /// Timeout codes sit among the failure codes rather than in a range of their own. Telling a
      /// timeout from another failure takes matching specific members, not comparing against a
      /// numeric bound.
      /// </summary>
      [ProtoBuf.ProtoEnum(Name=@"DIAMOND_ERR_GETBALANCE_TIMEOUT", Value=20008)]
      DIAMOND_ERR_GETBALANCE_TIMEOUT = 20008,
            
      [ProtoBuf.ProtoEnum(Name=@"DIAMOND_ERR_PAY_OPEN_TIMEOUT", Value=20009)]
      DIAMOND_ERR_PAY_OPEN_TIMEOUT = 20009,
            
      [ProtoBuf.ProtoEnum(Name=@"DIAMOND_ERR_SET_DB_TIMEOUT", Value=20010)]
      DIAMOND_ERR_SET_DB_TIMEOUT = 20010,
            
      [ProtoBuf.ProtoEnum(Name=@"DIAMOND_ERR_ORDER_INVALID", Value=20011)]
      DIAMOND_ERR_ORDER_INVALID = 20011,
            
      [ProtoBuf.ProtoEnum(Name=@"DIAMOND_ERR_CANCEL_OPEN_FAIL", Value=20012)]
      DIAMOND_ERR_CANCEL_OPEN_FAIL = 20012,
            
      [ProtoBuf.ProtoEnum(Name=@"DIAMOND_ERR_SEND_REQ_TO_DB_FAIL", Value=20013)]
      DIAMOND_ERR_SEND_REQ_TO_DB_FAIL = 20013,
            
      [ProtoBuf.ProtoEnum(Name=@"DIAMOND_ERR_UPDATE_CARD_FAIL", Value=20014)]
      DIAMOND_ERR_UPDATE_CARD_FAIL = 20014,
            
      [ProtoBuf.ProtoEnum(Name=@"DIAMOND_ERR_UPDATE_CARD_TIMEOUT_FAIL", Value=20015)]
      DIAMOND_ERR_UPDATE_CARD_TIMEOUT_FAIL = 20015,
            
      [ProtoBuf.ProtoEnum(Name=@"DIAMOND_ERR_CANCEL_OPEN_TIMEOUT_FAIL", Value=20016)]
      DIAMOND_ERR_CANCEL_OPEN_TIMEOUT_FAIL = 20016,
            
      [ProtoBuf.ProtoEnum(Name=@"DIAMOND_ERR_CANCEL_INTERNAL_TIMEOUT_FAIL", Value=20017)]
      DIAMOND_ERR_CANCEL_INTERNAL_TIMEOUT_FAIL = 20017,
            
      [ProtoBuf.ProtoEnum(Name=@"DIAMOND_ERR_PAY_TOKEN_INVALID", Value=20018)]
      DIAMOND_ERR_PAY_TOKEN_INVALID = 20018,
            
      [ProtoBuf.ProtoEnum(Name=@"DIAMOND_ERR_SAVE_DIAMOND_TO_DB_SEND_REQ_FAIL", Value=20019)]
      DIAMOND_ERR_SAVE_DIAMOND_TO_DB_SEND_REQ_FAIL = 20019,
            
      [ProtoBuf.ProtoEnum(Name=@"DIAMOND_ERR_PAY_OPEN_SENDREQ_FAIL", Value=20020)]
      DIAMOND_ERR_PAY_OPEN_SENDREQ_FAIL = 20020,
            
      [ProtoBuf.ProtoEnum(Name=@"DIAMOND_ERR_PRESENT_TO_OPEN_FAIL", Value=20021)]
      DIAMOND_ERR_PRESENT_TO_OPEN_FAIL = 20021,
            
      [ProtoBuf.ProtoEnum(Name=@"DIAMOND_ERR_PRESENT_TIMEOUT_FAIL", Value=20022)]
      DIAMOND_ERR_PRESENT_TIMEOUT_FAIL = 20022,
            
      [ProtoBuf.ProtoEnum(Name=@"DIAMOND_ERR_ADD_COUNT_INVALID", Value=20023)]
      DIAMOND_ERR_ADD_COUNT_INVALID = 20023,
            
      [ProtoBuf.ProtoEnum(Name=@"DIAMOND_ERR_SEND_REQ_TO_OPEN_FAIL", Value=20024)]
      DIAMOND_ERR_SEND_REQ_TO_OPEN_FAIL = 20024,
            
      [ProtoBuf.ProtoEnum(Name=@"DIAMOND_ERR_PARSE_RES_FAIL", Value=20025)]
      DIAMOND_ERR_PARSE_RES_FAIL = 20025,
            
      [ProtoBuf.ProtoEnum(Name=@"DIAMOND_ERR_REQ_BODY_INVALID", Value=20026)]
      DIAMOND_ERR_REQ_BODY_INVALID = 20026,
            
      [ProtoBuf.ProtoEnum(Name=@"DIAMOND_ERR_SAVE_DIAMOND_TO_DB_TIMEOUT", Value=20027)]
      DIAMOND_ERR_SAVE_DIAMOND_TO_DB_TIMEOUT = 20027,
            
      /// <summary>
      /// A new member would take 20033, the next free number after the contiguous run that ends at
      /// DIAMOND_ERR_NOT_LOGIN. Reusing an existing number would make two names decode to the same
      /// member.
      /// </summary>
      [ProtoBuf.ProtoEnum(Name=@"DIAMOND_ERR_SERIAL_DUPLICATED", Value=20028)]
      DIAMOND_ERR_SERIAL_DUPLICATED = 20028,
            
      [ProtoBuf.ProtoEnum(Name=@"DIAMOND_ERR_PAY_FROM_DB_FAIL", Value=20029)]
      DIAMOND_ERR_PAY_FROM_DB_FAIL = 20029,
            
      [ProtoBuf.ProtoEnum(Name=@"DIAMOND_ERR_PAY_NEED_SECOND_KEYS_FAIL", Value=20030)]
      DIAMOND_ERR_PAY_NEED_SECOND_KEYS_FAIL = 20030,
            
      [ProtoBuf.ProtoEnum(Name=@"DIAMOND_ERR_PAY_VALIDATE_SECOND_KEYS_TIMEOUT", Value=20031)]
      DIAMOND_ERR_PAY_VALIDATE_SECOND_KEYS_TIMEOUT = 20031,
            
      [ProtoBuf.ProtoEnum(Name=@"DIAMOND_ERR_NOT_LOGIN", Value=20032)]
      DIAMOND_ERR_NOT_LOGIN = 20032,
            
      /// <summary>
      /// Stands apart from the 20001 to 20032 run. Any value from 20033 to 20099 cast to
      /// DiamondErrCode is undefined, and Enum.IsDefined returns false for it.
      /// </summary>
      [ProtoBuf.ProtoEnum(Name=@"DIAMOND_ERR_OTHER_FAIL", Value=20100)]
      DIAMOND_ERR_OTHER_FAIL = 20100
    }
  
    /// <summary>
    /// Levels are numbered 1 to 3 in rising order, so comparing the underlying ints puts Easy
    /// before Normal before Difficult. Zero is not a member.
    /// </summary>
    [ProtoBuf.ProtoContract(Name=@"EAIPlayerLevel")]
    public enum EAIPlayerLevel
    {
            
      [ProtoBuf.ProtoEnum(Name=@"kAILevelEasy", Value=1)]
      kAILevelEasy = 1,
            
      [ProtoBuf.ProtoEnum(Name=@"kAILevelNormal", Value=2)]
      kAILevelNormal = 2,
            
      [ProtoBuf.ProtoEnum(Name=@"kAILevelDifficult", Value=3)]
      kAILevelDifficult = 3
    }
  
    /// <summary>
    /// Has no zero member, so the default is an unnamed value. Codes run from 15001 to 15012, skip
    /// 15013 to 15018, and continue from 15019 to 15041 without further gaps.
    /// </summary>
    [ProtoBuf.ProtoContract(Name=@"EAccountSvrdErrCode")]
    public enum EAccountSvrdErrCode
    {
            
      [ProtoBuf.ProtoEnum(Name=@"ACCOUNT_ERR_FETCH_DB_PROFILE_FAIL", Value=15001)]
      ACCOUNT_ERR_FETCH_DB_PROFILE_FAIL = 15001,
            
      [ProtoBuf.ProtoEnum(Name=@"ACCOUNT_ERR_FETCH_DB_PROFILE_TIMEOUT", Value=15002)]
      ACCOUNT_ERR_FETCH_DB_PROFILE_TIMEOUT = 15002,
            
      [ProtoBuf.ProtoEnum(Name=@"ACCOUNT_ERR_UPDATE_DB_PROFILE_FAIL", Value=15003)]
      ACCOUNT_ERR_UPDATE_DB_PROFILE_FAIL = 15003,
            
      [ProtoBuf.ProtoEnum(Name=@"ACCOUNT_ERR_UPDATE_DB_PROFILE_TIMEOUT", Value=15004)]
      ACCOUNT_ERR_UPDATE_DB_PROFILE_TIMEOUT = 15004,
            
      [ProtoBuf.ProtoEnum(Name=@"ACCOUNT_ERR_FETCH_APOLLO_SERVICE_FAIL", Value=15005)]
      ACCOUNT_ERR_FETCH_APOLLO_SERVICE_FAIL = 15005,
            
      [ProtoBuf.ProtoEnum(Name=@"ACCOUNT_ERR_FETCH_APOLLO_SERVICE_TIMEOUT", Value=15006)]
      ACCOUNT_ERR_FETCH_APOLLO_SERVICE_TIMEOUT = 15006,
            
      [ProtoBuf.ProtoEnum(Name=@"ACCOUNT_ERR_FETCH_MALL_FAIL", Value=15007)]
      ACCOUNT_ERR_FETCH_MALL_FAIL = 15007,
            
      [ProtoBuf.ProtoEnum(Name=@"ACCOUNT_ERR_FETCH_MALL_TIMEOUT", Value=15008)]
      ACCOUNT_ERR_FETCH_MALL_TIMEOUT = 15008,
            
      [ProtoBuf.ProtoEnum(Name=@"ACCOUNT_ERR_FETCH_DIAMOND_FAIL", Value=15009)]
      ACCOUNT_ERR_FETCH_DIAMOND_FAIL = 15009,
            
      [ProtoBuf.ProtoEnum(Name=@"ACCOUNT_ERR_FETCH_DIAMOND_TIMEOUT", Value=15010)]
      ACCOUNT_ERR_FETCH_DIAMOND_TIMEOUT = 15010,
            
      [ProtoBuf.ProtoEnum(Name=@"ACCOUNT_ERR_FETCH_EQUIDED_PROS_FAIL", Value=15011)]
      ACCOUNT_ERR_FETCH_EQUIDED_PROS_FAIL = 15011,
            
      [ProtoBuf.ProtoEnum(Name=@"ACCOUNT_ERR_FETCH_EQUIDED_PROS_TIMEOUT", Value=15012)]
      ACCOUNT_ERR_FETCH_EQUIDED_PROS_TIMEOUT = 15012,
            
      /// <summary>
      /// The first member after the skipped numbers. Enum.IsDefined(typeof(EAccountSvrdErrCode),
      /// 15015) is false, so an integer in 15013 to 15018 decodes to no named member.
      /// </summary>
      [ProtoBuf.ProtoEnum(Name=@"ACCOUNT_ERR_PLAYER_REGISTER_NICK_IS_USED", Value=15019)]
      ACCOUNT_ERR_PLAYER_REGISTER_NICK_IS_USED = 15019,
            
      [ProtoBuf.ProtoEnum(Name=@"ACCOUNT_ERR_PLAYER_REGISTER_PLAYER_IS_NEW", Value=15020)]
      ACCOUNT_ERR_PLAYER_REGISTER_PLAYER_IS_NEW = 15020,
            
      [ProtoBuf.ProtoEnum(Name=@"ACCOUNT_ERR_FETCH_DB_GAME_NICK_FAIL", Value=15021)]
      ACCOUNT_ERR_FETCH_DB_GAME_NICK_FAIL = 15021,
            
      [ProtoBuf.ProtoEnum(Name=@"ACCOUNT_ERR_FETCH_DB_GAME_NICK_TIMEOUT", Value=15022)]
      ACCOUNT_ERR_FETCH_DB_GAME_NICK_TIMEOUT = 15022,
            
      [ProtoBuf.ProtoEnum(Name=@"ACCOUNT_ERR_UPDATE_DB_GAME_NICK_FAIL", Value=15023)]
      ACCOUNT_ERR_UPDATE_DB_GAME_NICK_FAIL = 15023,
            
      [ProtoBuf.ProtoEnum(Name=@"ACCOUNT_ERR_UPDATE_DB_GAME_NICK_TIMEOUT", Value=15024)]
      ACCOUNT_ERR_UPDATE_DB_GAME_NICK_TIMEOUT = 15024,
            
      [ProtoBuf.ProtoEnum(Name=@"ACCOUNT_ERR_PLAYER_REGISTER_HAD_REGISTER_ONCE", Value=15025)]
      ACCOUNT_ERR_PLAYER_REGISTER_HAD_REGISTER_ONCE = 15025,
            
      [ProtoBuf.ProtoEnum(Name=@"ACCOUNT_ERR_PLAYER_REGISTER_GAME_NICK_TOO_LONG", Value=15026)]
      ACCOUNT_ERR_PLAYER_REGISTER_GAME_NICK_TOO_LONG = 15026,
            
      /// <summary>
      /// Several of these codes share one suffix pattern, where a _FAIL member is followed by a
      /// _TIMEOUT member one number higher. An example is 15027 to 15028, though that pair is
      /// SERIALIZE_FAIL followed by FETCH_DATA_TIMEOUT. So the number alone does not pair a failure
      /// with its timeout; the names have to be read.
      /// </summary>
      [ProtoBuf.ProtoEnum(Name=@"ACCOUNT_ERR_SERIALIZE_FAIL", Value=15027)]
      ACCOUNT_ERR_SERIALIZE_FAIL = 15027,
            
      [ProtoBuf.ProtoEnum(Name=@"ACCOUNT_ERR_FETCH_DATA_TIMEOUT", Value=15028)]
      ACCOUNT_ERR_FETCH_DATA_TIMEOUT = 15028,
            
      [ProtoBuf.ProtoEnum(Name=@"ACCOUNT_ERR_VALIDATE_FAIL", Value=15029)]
      ACCOUNT_ERR_VALIDATE_FAIL = 15029,
            
      [ProtoBuf.ProtoEnum(Name=@"ACCOUNT_ERR_VALIDATE_TIMEOUT", Value=15030)]
      ACCOUNT_ERR_VALIDATE_TIMEOUT = 15030,
            
      [ProtoBuf.ProtoEnum(Name=@"ACCOUNT_ERR_UPDAE_DEPOSIT_FAIL", Value=15031)]
      ACCOUNT_ERR_UPDAE_DEPOSIT_FAIL = 15031,
            
      [ProtoBuf.ProtoEnum(Name=@"ACCOUNT_ERR_UPDAE_DEPOSIT_TIMEOUT", Value=15032)]
      ACCOUNT_ERR_UPDAE_DEPOSIT_TIMEOUT = 15032,
            
      [ProtoBuf.ProtoEnum(Name=@"ACCOUNT_ERR_PLAYER_REGISTER_GAME_NICK_NOT_VALID", Value=15033)]
      ACCOUNT_ERR_PLAYER_REGISTER_GAME_NICK_NOT_VALID = 15033,
            
      [ProtoBuf.ProtoEnum(Name=@"ACCOUNT_ERR_PLAYER_REGISTER_GAME_NICK_DIRTY", Value=15034)]
      ACCOUNT_ERR_PLAYER_REGISTER_GAME_NICK_DIRTY = 15034,
            
      [ProtoBuf.ProtoEnum(Name=@"ACCOUNT_ERR_PLAYER_ACCOUNT_FROZEN", Value=15035)]
      ACCOUNT_ERR_PLAYER_ACCOUNT_FROZEN = 15035,
            
      [ProtoBuf.ProtoEnum(Name=@"ACCOUNT_ERR_SECOND_KEY_NOT_CORRECT", Value=15036)]
      ACCOUNT_ERR_SECOND_KEY_NOT_CORRECT = 15036,
            
      [ProtoBuf.ProtoEnum(Name=@"ACCOUNT_ERR_PLAYER_NOT_PLAY_FROZEN", Value=15037)]
      ACCOUNT_ERR_PLAYER_NOT_PLAY_FROZEN = 15037,
            
      [ProtoBuf.ProtoEnum(Name=@"ACCOUNT_ERR_SAVE_SDK_USER_ID_TO_DB_GAME_NICK_FAIL", Value=15038)]
      ACCOUNT_ERR_SAVE_SDK_USER_ID_TO_DB_GAME_NICK_FAIL = 15038,
            
      [ProtoBuf.ProtoEnum(Name=@"ACCOUNT_ERR_SAVE_SDK_USER_ID_TO_DB_GAME_NICK_TIMEOUT", Value=15039)]
      ACCOUNT_ERR_SAVE_SDK_USER_ID_TO_DB_GAME_NICK_TIMEOUT = 15039,
            
      [ProtoBuf.ProtoEnum(Name=@"ACCOUNT_ERR_GET_PLAYERID_FROM_USERID_FAIL", Value=15040)]
      ACCOUNT_ERR_GET_PLAYERID_FROM_USERID_FAIL = 15040,
            
      /// <summary>
      /// The highest account code. A new member appended after it would take 15042 unless a number
      /// from the skipped 15013 to 15018 range is chosen.
      /// </summary>
      [ProtoBuf.ProtoEnum(Name=@"ACCOUNT_ERR_GET_PLAYERID_FROM_USERID_TIMEOUT", Value=15041)]
      ACCOUNT_ERR_GET_PLAYERID_FROM_USERID_TIMEOUT = 15041
    }
}
