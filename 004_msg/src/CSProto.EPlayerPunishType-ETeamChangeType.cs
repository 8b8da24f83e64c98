/*
 * Declares integer enumerations in the msg namespace; they hold no logic or state, so what matters
 * for each member is its numeric value. Only ELobbyLoginSourceDef, Ereporttype and
 * LOBBY_OFFLINE_REASON carry the protobuf-net ProtoContract and ProtoEnum attributes, which is why
 * ProtoBuf is imported; the rest are plain enums. Values are often sparse and a few are declared
 * out of numeric order, so code should compare against named members rather than count through a
 * range. Many enums have no member equal to zero, so default(T) for them is an unnamed value.
 */
using ProtoBuf;
namespace msg
{
	/// <summary>
	/// Values are sparse (1, 5, 8 to 15, then 63), so a cast from an arbitrary int can give a value
	/// with no name, and Enum.IsDefined is the way to test one. There is no zero member, so
	/// default(EPlayerPunishType) is unnamed. kForbidMax is the largest declared value, but nothing
	/// here stops other values from exceeding it.
	/// </summary>
	public enum EPlayerPunishType
	{
		
		kForbidAllRank = 1,
		
		kForbidAward = 5,
		
		kForbidPlayClientMode = 8,
		
		kForbidPlayServerMode = 9,
		
		kForbidPlayAllMode = 10,
		
		kFrozenAccount = 11,
		
		kForbidTalk = 12,
		
		kFrozenNotPlay = 13,
		
		kForbidLogin = 14,
		
		kForbidLadderMatch = 15,
		
		kForbidMax = 63,
	}
	
	/// <summary>
	/// Members run contiguously from 0 to 7, so default(EMatchServiceModule) is kRoomMatch. The k
	/// prefix is capitalised differently across members, and Enum.Parse is case-sensitive by
	/// default, so a parsed name must match the spelling exactly.
	/// </summary>
	public enum EMatchServiceModule
	{
		
		kRoomMatch = 0,
		
		kLadderMatch = 1,
		
		KRoomCreate = 2,
		
		KTeamRoomMatch = 3,
		
		KContestMatch = 4,
		
		KClanMatch = 5,
		
		kClanChallengeMatch = 6,
		
		kLadderMatchTop = 7,
	}
	
	/// <summary>
	/// The PVE values 2 to 4 are adjacent, then KGameTypeVirtualMap jumps to 9 and
	/// kGameTypeLadderRankType to 20. For example, the range check value &gt;= 2 &amp;&amp; value
	/// &lt;= 4 selects only the three PVE members and none of the later ones.
	/// </summary>
	public enum EGameType
	{
		
		kGameTypePVP = 1,
		
		kGameTypeMultiPVE = 2,
		
		kGameTypeSinglePVE = 3,
		
		kGameTypeAllPVE = 4,
		
		KGameTypeVirtualMap = 9,
		
		kGameTypeLadderRankType = 20,
	}
	
	/// <summary>
	/// Zero is KAgreeInvite, so an unset or default value reads as agreement rather than refusal;
	/// the two refusals are 1 and 2.
	/// </summary>
	public enum EInviteResult
	{
		
		KAgreeInvite = 0,
		
		KCommonRefuse = 1,
		
		KStrangerRefuse = 2,
	}
	
	/// <summary>
	/// Values run contiguously from 1 to 6 with no zero member, so a default value matches none of
	/// the sources.
	/// </summary>
	public enum EJoinRoomSource
	{
		
		KFromCreateRoom = 1,
		
		KFromInvite = 2,
		
		KFromRecruit = 3,
		
		KFromSearchID = 4,
		
		KFromRoomList = 5,
		
		KFromFollowFriend = 6,
	}
	
	/// <summary>
	/// The first three values are 0, 1 and 2, while the rest are single bits 256 (0x100), 512
	/// (0x200) and 1024 (0x400) that do not overlap those low values. OR-ing EPlayerState_InTeam
	/// with EPlayerState_InMatch gives 257, which is not a declared member; the enum lacks [Flags],
	/// so ToString on such a value prints the number, not names.
	/// </summary>
	public enum GlobalPlayerStateEnums
	{
		
		EPlayerState_InIdle = 0,
		
		EPlayerState_InMatch = 1,
		
		EPlayerState_InSinglePVE = 2,
		
		EPlayerState_InTeam = 256,
		
		EPlayerState_InRoom = 512,
		
		EPlayerState_InLadder = 1024,
	}
	
	/// <summary>
	/// Members sit in separate numeric blocks, 1 to 4, 101 to 102, 111 to 112, 121 and 131 to 134,
	/// so they cannot be enumerated by counting up from 1.
	/// </summary>
	public enum EOpenCardType
	{
		
		kOpenPVPLuanDouCard = 1,
		
		kOpenPVECard = 2,
		
		kOpenPVPBIOCard = 3,
		
		kBossCard = 4,
		
		kBossThreeHeadCardHard = 101,
		
		kBossThreeHeadCardHell = 102,
		
		kBossIceHotCardHard = 111,
		
		kBossIceHotCardHell = 112,
		
		kBossWarMonsterCardHard = 121,
		
		kJumpRacingCity = 131,
		
		kJumpRacingCF = 132,
		
		kJumpRacingSky = 133,
		
		kJumpRacingSpace = 134,
	}
	
	/// <summary>
	/// kMultiPVEGameModeZC = 49 is declared after 65 and 66. Declaration order does not affect
	/// values, and Enum.GetValues returns members sorted by value, so in that result ZC falls
	/// between WB4 (36) and ARBoss1 (65).
	/// </summary>
	public enum EMultiPVEGameMode
	{
		
		kMultiPVEGameModeSV = 1,
		
		kMultiPVEGameModeHG = 2,
		
		kMultiPVEGameModeHG2 = 3,
		
		kMultiPVEGameJumpRunTrick = 6,
		
		kMultiPVEGameJumpRunRacing = 7,
		
		kMultiPVEGameModeATD = 17,
		
		kMultiPVEGameModeATD2 = 18,
		
		kMultiPVEGameModeATD3 = 19,
		
		kMultiPVEGameModeWB = 33,
		
		kMultiPVEGameModeWB2 = 34,
		
		kMultiPVEGameModeWB3 = 35,
		
		kMultiPVEGameModeWB4 = 36,
		
		kMultiPVEARBoss1 = 65,
		
		kMultiPVEARBossKFC = 66,
		
		kMultiPVEGameModeZC = 49,
	}
	
	/// <summary>
	/// 8 is skipped between kResourceTypeWeaponPoint (7) and kResourceTypeExpertPoint (9), so
	/// casting 8 yields an unnamed value; there is also no zero member.
	/// </summary>
	public enum EResourceType
	{
		
		kResourceTypeGold = 1,
		
		kResourceTypeDiamond = 2,
		
		kResourceTypeStamina = 3,
		
		kResourceTypeExperience = 4,
		
		kResourceTypeGamePoint = 5,
		
		kResourceTypeTeamPoint = 6,
		
		kResourceTypeWeaponPoint = 7,
		
		kResourceTypeExpertPoint = 9,
		
		kResourceTypeMissionScore = 10,
		
		kResourceTypeTechPoint = 11,
		
		kResourceTypeLuckyPoint = 12,
		
		kResourceTypeRechargePoint = 13,
		
		kResourceTypeClanPoint = 14,
		
		kResourceTypeLadderPoint = 15,
		
		kResourceTypeNianRedbag = 16,
		
		kResourceTypeLuckyRedbag = 17,
	}
	
	/// <summary>
	/// The weapon members count up from 0 to 2, and the role members count down from 63 to 59. The
	/// two groups therefore sit at opposite ends of 0 to 63 and stay apart only while the numbers
	/// from 3 to 58 are left unused between them.
	/// </summary>
	public enum EPropSkillSwitchType
	{
		
		EPROP_WEAPON_FIRE_0_OFF = 0,
		
		EPROP_WEAPON_FIRE_1_OFF = 1,
		
		EPROP_WEAPON_FIRE_2_OFF = 2,
		
		EPROP_ROLE_SKILL_0_OFF = 63,
		
		EPROP_ROLE_SKILL_1_OFF = 62,
		
		EPROP_ROLE_SKILL_2_OFF = 61,
		
		EPROP_ROLE_SKILL_3_OFF = 60,
		
		EPROP_ROLE_SKILL_4_OFF = 59,
	}
	
	/// <summary>
	/// Values run from 1 to 4 with no zero member.
	/// </summary>
	public enum EPropAgingType
	{
		
		kPropAgingPermanent = 1,
		
		kPropAgingTemporary = 2,
		
		kPropAgingTemporaryUniq = 3,
		
		kPropAgingDurable = 4,
	}
	
	/// <summary>
	/// protobuf-net encodes this enum by its integer value.
	/// E_LOBBY_LOGIN_SOURCE_WECHAT_HAD_LOGIN_BASE is 10000, far above the other three members.
	/// There is no zero member, so the default value 0 has no name.
	/// </summary>
	[ProtoContract()]
	public enum ELobbyLoginSourceDef
	{
		
		[ProtoEnum()]
		E_LOBBY_LOGIN_SOURCE_QQ_GAME_CENTER = 1,
		
		[ProtoEnum()]
		E_LOBBY_LOGIN_SOURCE_WECHAT_GAME_CENTER = 2,
		
		[ProtoEnum()]
		E_LOBBY_LOGIN_SOURCE_GUEST = 3,
		
		[ProtoEnum()]
		E_LOBBY_LOGIN_SOURCE_WECHAT_HAD_LOGIN_BASE = 10000,
	}
	
	/// <summary>
	/// Values run from 1 to 4 in declaration order, so numeric comparison orders them Bronze &lt;
	/// Silver &lt; Gold &lt; Crystal.
	/// </summary>
	public enum ELotteryCardType
	{
		
		kLotteryCardTypeBronze = 1,
		
		kLotteryCardTypeSilver = 2,
		
		kLotteryCardTypeGold = 3,
		
		kLotteryCardTypeCrystal = 4,
	}
	
	/// <summary>
	/// Values run contiguously from 1 to 4, and default 0 is unnamed.
	/// </summary>
	public enum EMissionType
	{
		
		DAILY_MISSION = 1,
		
		MAIN_MISSION = 2,
		
		ROOKIE_MISSION = 3,
		
		ACTIVE_MISSION = 4,
	}
	
	public enum EReqPraiseType
	{
		
		E_PLAYERINFO = 1,
		
		E_RANK = 2,
		
		E_GSP = 3,
		
		E_DS = 4,
		
		E_SNS = 5,
	}
	
	/// <summary>
	/// Values run contiguously from 1 to 7 with no zero member.
	/// </summary>
	public enum SVR_LANG_CODE
	{
		
		SVR_LANG_CODE_CHINESE = 1,
		
		SVR_LANG_CODE_ENGLISH = 2,
		
		SVR_LANG_CODE_ENGLISH_CANADA = 3,
		
		SVR_LANG_CODE_PORTUGUESE = 4,
		
		SVR_LANG_CODE_INDONESIAN = 5,
		
		SVR_LANG_CODE_RUSSIAN = 6,
		
		SVR_LANG_CODE_SPANISH = 7,
	}
	
	/// <summary>
	/// Like ELobbyLoginSourceDef, this enum carries protobuf-net attributes. Values 1 to 4 pair
	/// REMIND and FORCE_EXIT, each with a SINGLE and an ADD variant, and no member is zero.
	/// </summary>
	[ProtoContract()]
	public enum Ereporttype
	{
		
		[ProtoEnum()]
		E_SINGLE_REMIND = 1,
		
		[ProtoEnum()]
		E_ADD_REMIND = 2,
		
		[ProtoEnum()]
		E_SINGLE_FORCE_EXIT = 3,
		
		[ProtoEnum()]
		E_ADD_FORCE_EXIT = 4,
	}
	
	/// <summary>
	/// Declaration order gives Diamond 1, Gold 2 and Silver 3.
	/// </summary>
	public enum EggType
	{
		
		EDiamondEgg = 1,
		
		EGoldEgg = 2,
		
		ESilverEgg = 3,
	}
	
	/// <summary>
	/// Success is 0, and each failure lies in the contiguous block 75001 to 75011. That block does
	/// not overlap the other error-code enums here (18xxx, 25xxx, 78xxx), so a nonzero code matches
	/// at most one of them.
	/// </summary>
	public enum EPartnerErrCode
	{
		
		PARTNER_ERR_SUCC = 0,
		
		PARTNERSVR_ERR_PARSE_FAIL = 75001,
		
		PARTNERSVR_ERR_DB_IS_NOT_EXIST = 75002,
		
		PARTNERSVR_ERR_GET_REWARD_FAILED = 75003,
		
		PARTNERSVR_ERR_SET_DB_FAIL = 75004,
		
		PARTNERSVR_ERR_TIMEOUT = 75005,
		
		PARTNERSVR_ERR_CONF_NOT_FOUND = 75006,
		
		PARTNERSVR_ERR_ADD_PROP_FAIL = 75007,
		
		PARTNERSVR_ERR_GET_DEPOSIT_FAIL = 75008,
		
		PARTNERSVR_ERR_START_TASK_DATA_NOT_VAILD = 75009,
		
		PARTNERSVR_ERR_USE_CARD_FAIL = 75010,
		
		PARTNERSVR_ERR_DEL_PROP_FAIL = 75011,
	}
	
	/// <summary>
	/// Four states are numbered 1 to 4 in declaration order, and there is no zero member.
	/// </summary>
	public enum PartnerTaskStateType
	{
		
		UNSTART = 1,
		
		STARTING = 2,
		
		FINISH = 3,
		
		GETREWARD = 4,
	}
	
	/// <summary>
	/// REDBAGSVR_ERR_PAY_TOKEN_INVALID = 78012 is declared between 78003 and 78004, and
	/// REDBAGSVR_ERR_SVR_INNER_ERROR jumps to 78099. Position in the declaration therefore does not
	/// give the value; only 0 means success.
	/// </summary>
	public enum ERedbagsvrErrCode
	{
		
		REDBAGSVR_ERR_SUCC = 0,
		
		REDBAGSVR_ERR_REDBAG_MSG_ILLEGAL = 78001,
		
		REDBAGSVR_ERR_CHECK_SECONDKEY_FAIL = 78002,
		
		REDBAGSVR_ERR_DIAMOND_NOT_ENOUTH = 78003,
		
		REDBAGSVR_ERR_PAY_TOKEN_INVALID = 78012,
		
		REDBAGSVR_ERR_REDBAGSVR_IS_NULL = 78004,
		
		REDBAGSVR_ERR_GET_REDBAG_TOO_FREQUENT = 78005,
		
		REDBAGSVR_ERR_GET_NO_REDBAG = 78006,
		
		REDBAGSVR_ERR_INVALID_REDBAG_TYPE = 78007,
		
		REDBAGSVR_ERR_OPEN_REDBAG_FAIL = 78008,
		
		REDBAGSVR_ERR_PLAYER_IS_IN_PROCESS = 78009,
		
		REDBAGSVR_ERR_ADD_DIAMOND_FAIL = 78010,
		
		REDBAGSVR_ERR_ADD_GOLD_FAIL = 78011,
		
		REDBAGSVR_ERR_SVR_INNER_ERROR = 78099,
	}
	
	/// <summary>
	/// Only 1 and 2 are named, and there is no zero member.
	/// </summary>
	public enum RedbagSource
	{
		
		EFromLobby = 1,
		
		EFromClan = 2,
	}
	
	/// <summary>
	/// Values run contiguously from 1 to 40 with no gaps and no zero member. Today a valid value
	/// satisfies value &gt;= 1 &amp;&amp; value &lt;= 40, but that check holds only while members
	/// stay in sequence.
	/// </summary>
	public enum EGameStatisBuffType
	{
		
		kGameStatisBuffType_BaseScore1 = 1,
		
		kGameStatisBuffType_BaseScore2 = 2,
		
		kGameStatisBuffType_Gold_Expert = 3,
		
		kGameStatisBuffType_Exp_Expert = 4,
		
		kGameStatisBuffType_HonorPoint_Expert = 5,
		
		kGameStatisBuffType_Diamond_Expert = 6,
		
		kGameStatisBuffType_Exp_HeroWeapon = 7,
		
		kGameStatisBuffType_Gold_HeroWeapon = 8,
		
		kGameStatisBuffType_Score_HeroWeapon = 9,
		
		kGameStatisBuffType_Exp_Team = 10,
		
		kGameStatisBuffType_Gold_Team = 11,
		
		kGameStatisBuffType_Score_Team = 12,
		
		kGameStatisBuffType_Exp_EquipedProp = 13,
		
		kGameStatisBuffType_Gold_EquipedProp = 14,
		
		kGameStatisBuffType_Exp_ExternalVip = 15,
		
		kGameStatisBuffType_Gold_ExternalVip = 16,
		
		kGameStatisBuffType_Exp_GodGunVip = 17,
		
		kGameStatisBuffType_Gold_GodGunVip = 18,
		
		kGameStatisBuffType_Exp_Ladder = 19,
		
		kGameStatisBuffType_Gold_Ladder = 20,
		
		kGameStatisBuffType_Exp_Role = 21,
		
		kGameStatisBuffType_Gold_Role = 22,
		
		kGameStatisBuffType_Exp_Clan = 23,
		
		kGameStatisBuffType_Gold_Clan = 24,
		
		kGameStatisBuffType_Gold_RingProp = 25,
		
		kGameStatisBuffType_Exp_RingProp = 26,
		
		kGameStatisBuffType_Gold_LimitActv = 27,
		
		kGameStatisBuffType_Exp_LimitActv = 28,
		
		kGameStatisBuffType_ClanPoint_LimitActv = 29,
		
		kGameStatisBuffType_SURVIVAL_Rank = 30,
		
		kGameStatisBuffType_SURVIVAL_TimesKill = 31,
		
		kGameStatisBuffType_SURVIVAL_Team = 32,
		
		kGameStatisBuffType_Exp_WeaponRoleSuit = 33,
		
		kGameStatisBuffType_Gold_WeaponRoleSuit = 34,
		
		kGameStatisBuffType_Exp_WeaponSuit = 35,
		
		kGameStatisBuffType_Gold_WeaponSuit = 36,
		
		kGameStatisBuffType_Exp_SurvivalAvatarProp = 37,
		
		kGameStatisBuffType_Exp_SurvivalAvatarSuit = 38,
		
		kGameStatisBuffType_Gold_SurvivalAvatarProp = 39,
		
		kGameStatisBuffType_Gold_SurvivalAvatarSuit = 40,
	}
	
	/// <summary>
	/// This is another protobuf-net enum. Values run contiguously from 1001 to 1009, so 0 and
	/// anything below 1001 have no name.
	/// </summary>
	[ProtoContract()]
	public enum LOBBY_OFFLINE_REASON
	{
		
		[ProtoEnum()]
		E_LOBBY_OFFLINE_REASON_MULTI_LOGIN = 1001,
		
		[ProtoEnum()]
		E_LOBBY_OFFLINE_REASON_NOT_ALLOW = 1002,
		
		[ProtoEnum()]
		E_LOBBY_OFFLINE_REASON_UPDATE_DB = 1003,
		
		[ProtoEnum()]
		E_LOBBY_OFFLINE_REASON_IDLE_TIMEOUT = 1004,
		
		[ProtoEnum()]
		E_LOBBY_OFFLINE_REASON_KICK_ALL_PLAYER = 1005,
		
		[ProtoEnum()]
		E_LOBBY_OFFLINE_REASON_KICK_IDIP = 1006,
		
		[ProtoEnum()]
		E_LOBBY_OFFLINE_REASON_NETWORK = 1007,
		
		[ProtoEnum()]
		E_LOBBY_OFFLINE_REASON_TRANSFER = 1008,
		
		[ProtoEnum()]
		E_LOBBY_OFFLINE_REASON_CLIENT_QUIT = 1009,
	}
	
	/// <summary>
	/// Values run contiguously from 1 to 9 with no zero member.
	/// </summary>
	public enum EPlayerMallType
	{
		
		kPlayerMallTypeNormal = 1,
		
		kPlayerMallTypeGamePoint = 2,
		
		kPlayerMallTypeTeam = 3,
		
		kPlayerMallTypeMystery = 4,
		
		kPlayerMallTypeHero = 5,
		
		kPlayerMallTypeInstalment = 6,
		
		kPlayerMallTypeClan = 7,
		
		kPlayerMallTypeLadder = 8,
		
		kPlayerMallTypeTop = 9,
	}
	
	/// <summary>
	/// Success is 0, and failures run contiguously from 25001 to 25058, one per member, with no
	/// overlap with the other error-code enums.
	/// </summary>
	public enum EMallErrCode
	{
		
		MALL_ERR_SUCC = 0,
		
		MALL_ERR_GET_MALL_FAIL = 25001,
		
		MALL_ERR_UPDATE_MALL_FAIL = 25002,
		
		MALL_ERR_COMMODITY_NOT_EXIST_FAIL = 25003,
		
		MALL_ERR_COMMODITY_SOLDOUT_FAIL = 25004,
		
		MALL_ERR_PAY_FAIL = 25005,
		
		MALL_ERR_DIAMOND_NOT_ENOUGH_FAIL = 25006,
		
		MALL_ERR_UPDATE_DEPOSIT_FAIL = 25007,
		
		MALL_ERR_UPDATE_DEPOSIT_SENDREQ_FAIL = 25008,
		
		MALL_ERR_REFRESH_COMMODITY_FAIL = 25009,
		
		MALL_ERR_NEED_REFRESH_FAIL = 25010,
		
		MALL_ERR_MALL_TYPE_INVALID_FAIL = 25011,
		
		MALL_ERR_MALL_CURRENCY_NOT_ENOUGH_FAIL = 25012,
		
		MALL_ERR_REFRESH_TIMES_INVALID_FAIL = 25013,
		
		MALL_ERR_GET_MALL_TIMEOUT_FAIL = 25014,
		
		MALL_ERR_UPDATE_MALL_TIMEOUT_FAIL = 25015,
		
		MALL_ERR_PAY_TIMEOUT_FAIL = 25016,
		
		MALL_ERR_GOLD_NOT_ENOUGH_FAIL = 25017,
		
		MALL_ERR_MERGE_MALL_FAIL = 25018,
		
		MALL_ERR_INIT_MALL_FAIL = 25019,
		
		MALL_ERR_SAVE_RESBODY_FAIL = 25020,
		
		MALL_ERR_SAVE_MALL_FAIL = 25021,
		
		MALL_ERR_GET_REFRESH_PRICE_FAIL = 25022,
		
		MALL_ERR_PAY_SENDREQ_FAIL = 25023,
		
		MALL_ERR_REFRESH_TIMES_USEUP_FAIL = 25024,
		
		MALL_ERR_COMMODITY_INVALID_FAIL = 25025,
		
		MALL_ERR_RANK_TOO_LOW_FAIL = 25026,
		
		MALL_ERR_VIP_LEVEL_TOOL_LOW_FAIL = 25027,
		
		MALL_ERR_COLLISION_FAIL = 25028,
		
		MALL_ERR_MALL_NOT_CONSIST_FAIL = 25029,
		
		MALL_ERR_UPDATE_DEPOSIT_TIMEOUT_FAIL = 25030,
		
		MALL_ERR_COUPON_INVALID_FAIL = 25031,
		
		MALL_ERR_COUPON_CANNOT_USE_FAIL = 25032,
		
		MALL_ERR_COUPON_NOT_EXIST_FAIL = 25033,
		
		MALL_ERR_COMMODITY_CANNOT_BUY_FAIL = 25034,
		
		MALL_ERR_SERIALIZE_FAIL = 25035,
		
		MALL_ERR_EXPERIENCE_CARD_NOT_EXIST_FAIL = 25036,
		
		MALL_ERR_INSTALMENT_GID_NOT_CORRECT_FAIL = 25037,
		
		MALL_ERR_INSTALMENT_EXPIRE_FAIL = 25038,
		
		MALL_ERR_NAMEPLATE_LEN_TOO_LONG = 25039,
		
		MALL_ERR_SVIP_LEVEL_TOOL_LOW_FAIL = 25040,
		
		MALL_ERR_GET_CLANBASE_FAIL = 25041,
		
		MALL_ERR_GET_CLANBASE_TIMEOUT = 25042,
		
		MALL_ERR_CLAN_TOTAL_ACTIVITY_NOT_ENOUGH = 25043,
		
		MALL_ERR_CLAN_LEVEL_TOOL_LOW_FAIL = 25044,
		
		MALL_ERR_LEVEL_NOT_CORRECT = 25045,
		
		MALL_ERR_LADDER_LEVEL_TOOL_LOW_FAIL = 25046,
		
		MALL_ERR_LADDER_POINT_NOT_ENOUGH_FAIL = 25047,
		
		MALL_ERR_CLAN_POINT_NOT_ENOUGH_FAIL = 25048,
		
		MALL_ERR_COMMODITY_LIST_SIZE_ERROR = 25049,
		
		MALL_ERR_COMMODITY_BATCH_BUY_ERROR = 25050,
		
		MALL_ERR_CAN_NOT_BUY = 25051,
		
		MALL_ERR_DISTRIBUTE_SENDREQ_FAIL = 25052,
		
		MALL_ERR_DISTRIBUTE_GETRES_FAIL = 25053,
		
		MALL_ERR_DISTRIBUTE_CHECK_FAIL = 25054,
		
		MALL_ERR_DISTRIBUTE_SYSTEM_ERR = 25055,
		
		MALL_ERR_DISTRIBUTE_GET_PROFILE = 25056,
		
		MALL_ERR_DISTRIBUTE_UPDATE_MALL_FALL = 25057,
		
		MALL_ERR_DISTRIBUTE_MALL_CLOSE = 25058,
	}
	
	/// <summary>
	/// Values run contiguously from 1 to 5, and default 0 is unnamed.
	/// </summary>
	public enum ERoomType
	{
		
		ECommonRoom = 1,
		
		EClanRoom = 2,
		
		EDIYRoom = 3,
		
		EDIYRoomSelfRun = 4,
		
		EH1Z1MatchPool = 5,
	}
	
	/// <summary>
	/// Values run from 1 to 4 in declaration order, with no zero member.
	/// </summary>
	public enum ERoomStateEnums
	{
		
		ERoomIdle = 1,
		
		ERoomLoading = 2,
		
		ERoomInMatch = 3,
		
		ERoomComeToEnd = 4,
	}
	
	/// <summary>
	/// Zero is ERoomSettingTypeNone, so a default value names the none case instead of an unnamed
	/// value.
	/// </summary>
	public enum ERoomSettingType
	{
		
		ERoomSettingTypeNone = 0,
		
		EBaseSetting = 1,
		
		ERoleSetting = 2,
		
		EWeaponSetting = 3,
	}
	
	/// <summary>
	/// Zero is ERoomSettingNone, and IDs run contiguously from 1 to 33, so the 34 members are
	/// exactly 0 to 33 and any value above 33 is unnamed.
	/// </summary>
	public enum ERoomSettingId
	{
		
		ERoomSettingNone = 0,
		
		ESingleCampMemberCount = 1,
		
		EObserverCount = 2,
		
		EMatchRoundTime = 3,
		
		EMatchMaxKillCount = 4,
		
		EMatchMaxRoundCount = 5,
		
		EReliveTime = 6,
		
		EAberrance = 7,
		
		ELessen = 8,
		
		EKillGainBlood = 9,
		
		EKillGainBuff = 10,
		
		ESwitch3P = 11,
		
		EOnlyHeadShot = 12,
		
		EHitFly = 13,
		
		ESpecialJump = 14,
		
		EC4PutDownTimeRate = 15,
		
		EC4UnpackTimeRate = 16,
		
		EC4ExplodeTimeRate = 17,
		
		EMaxBlood = 18,
		
		EMoveScale = 19,
		
		ERoleSize = 20,
		
		EHeadSize = 21,
		
		EWeaponEnableSwitch = 22,
		
		EWeaponDamage = 23,
		
		EWeaponRecoilUpBase = 24,
		
		EWeaponDisperseBase = 25,
		
		EInfiniteAmmo = 26,
		
		EWeaponChangeClipTime = 27,
		
		EWeaponFireInterval = 28,
		
		EWeaponPenetration = 29,
		
		EMatchMaxKillCountIM = 30,
		
		EMatchMaxTimeTMIM = 31,
		
		EMatchRoundTimeBIO = 32,
		
		ENoCampMemberCount = 33,
	}
	
	/// <summary>
	/// Zero is E_NoCard, so a default value means no card; the other members are 1 to 4.
	/// </summary>
	public enum ERoomMatchEquipCardType
	{
		
		E_NoCard = 0,
		
		E_H1Z1MatchCard = 1,
		
		E_H1Z1ObCard = 2,
		
		E_ForbidPVPWarm = 3,
		
		E_ForbidH1Z1Warm = 4,
	}
	
	/// <summary>
	/// Values start at zero with kLadderMatchStageType_Normal, which is therefore the default
	/// value.
	/// </summary>
	public enum LadderMatchStageTypeEnums
	{
		
		kLadderMatchStageType_Normal = 0,
		
		kLadderMatchStageType_Classify = 1,
		
		kLadderMatchStageType_Promotion = 2,
	}
	
	/// <summary>
	/// Success is 0, and 18002 is skipped. Failures are 18001 and 18003 to 18027, with
	/// GAME_FRIEND_ERR_OTHER set apart at 18100.
	/// </summary>
	public enum EGameFriendSvrdErrCode
	{
		
		GAME_FRIEND_ERR_SUCC = 0,
		
		GAME_FRIEND_ERR_GET_FRIEND_FROM_DB_FAIL = 18001,
		
		GAME_FRIEND_ERR_OTHER_FRIEND_FULL = 18003,
		
		GAME_FRIEND_ERR_ALREADY_FRIEND_FAIL = 18004,
		
		GAME_FRIEND_ERR_MESSAGE_NOT_EXIST = 18005,
		
		GAME_FRIEND_ERR_MY_FRIEND_FULL = 18006,
		
		GAME_FRIEND_ERR_OTHER_FRIEND_FULL_FAIL = 18007,
		
		GAME_FRIEND_ERR_SAVE_GAME_FRIEND_FAIL = 18008,
		
		GAME_FRIEND_ERR_GET_PROFILE_FROM_DB_FAIL = 18009,
		
		GAME_FRIEND_ERR_ALREADY_OPEN_FRIEND_FAIL = 18010,
		
		GAME_FRIEND_ERR_GET_FRIENDS_FROM_OPEN_FAIL = 18011,
		
		GAME_FRIEND_ERR_ALREADY_SEND_REQ_FAIL = 18012,
		
		GAME_FRIEND_ERR_SEND_TOO_MANY_REQ_TODAY_FAIL = 18013,
		
		GAME_FRIEND_ERR_GET_FRIEND_FROM_OPEN_FAIL = 18014,
		
		GAME_FRIEND_ERR_GET_FRIEND_FROM_OPEN_TIMEOUT = 18015,
		
		GAME_FRIEND_ERR_GET_FRIEND_PROFILE_FAIL = 18016,
		
		GAME_FRIEND_ERR_GET_FRIEND_PROFILE_TIMEOUT = 18017,
		
		GAME_FRIEND_ERR_GET_FRIEND_FROM_DB_TIMEOUT = 18018,
		
		GAME_FRIEND_ERR_NOT_SAME_ZONE_FAIL = 18019,
		
		GAME_FRIEND_ERR_SET_REFUSE_ADD_FRIEND_FAIL = 18020,
		
		GAME_FRIEND_ERR_FRIEND_SET_REFUSE_ADD_FRIEND = 18021,
		
		GAME_FRIEND_ERR_FRIEND_IS_IN_OTHER_PROCESS_NOW = 18022,
		
		GAME_FRIEND_ERR_FRIEND_IS_SELF = 18023,
		
		GAME_FRIEND_ERR_GET_CLANINFO_SEND_REQ_FAIL = 18024,
		
		GAME_FRIEND_ERR_SEARCH_PARAM_INVALID = 18025,
		
		GAME_FRIEND_ERR_GET_NICKDB_FROM_DB_FAIL = 18026,
		
		GAME_FRIEND_ERR_GET_NICKDB_FROM_DB_TIMEOUT = 18027,
		
		GAME_FRIEND_ERR_OTHER = 18100,
	}
	
	/// <summary>
	/// kMailTypeOverSea is 100, well apart from 1 and 2, and there is no zero member.
	/// </summary>
	public enum EMailType
	{
		
		kMailTypeSystem = 1,
		
		kMailTypeFriend = 2,
		
		kMailTypeOverSea = 100,
	}
	
	/// <summary>
	/// Zero is kMailActionTypeDefault, so an unset value maps to that member.
	/// </summary>
	public enum EMailActionType
	{
		
		kMailActionTypeDefault = 0,
		
		kMailActionTypeClanInvite = 1,
		
		kMailActionTypeNotice = 2,
	}
	
	/// <summary>
	/// Zero is E_ACCOUNT_SECOND_KEYS_FLAG_CLOSE, so a default value reads as that member.
	/// </summary>
	public enum ESecondKeyFlag
	{
		
		E_ACCOUNT_SECOND_KEYS_FLAG_CLOSE = 0,
		
		E_ACCOUNT_SECOND_KEYS_FLAG_OPEN = 1,
		
		E_ACCOUNT_SECOND_KEYS_FLAG_FROGET = 2,
	}
	
	/// <summary>
	/// Commands are numbered 1 to 5, and there is no zero command.
	/// </summary>
	public enum ENumSecondKeyCmd
	{
		
		ENUM_SECOND_KEY_CMD_SET = 1,
		
		ENUM_SECOND_KEY_CMD_VALIDATE = 2,
		
		ENUM_SECOND_KEY_CMD_FORGET = 3,
		
		ENUM_SECOND_KEY_CMD_CLOSE = 4,
		
		ENUM_SECOND_KEY_CMD_CANCLE_FORGET = 5,
	}
	
	/// <summary>
	/// Values run contiguously from 1 to 21 with no zero member. Names mix capitalisation, and
	/// Enum.Parse is case-sensitive by default, so a parsed spelling must match exactly.
	/// </summary>
	public enum ETeamChangeType
	{
		
		Team_Dismissed = 1,
		
		Join_Team = 2,
		
		Quit_Team = 3,
		
		Change_Camp = 4,
		
		Change_Map = 5,
		
		Change_Seat = 6,
		
		Start_Battle = 7,
		
		Team_TimeOut = 8,
		
		Battle_End = 9,
		
		Change_Team_Set = 10,
		
		Swap_Camp = 11,
		
		Change_Owner = 12,
		
		Change_3p_Observed = 13,
		
		Change_Goal = 14,
		
		Change_Room_Name = 15,
		
		Change_Room_Setting = 16,
		
		Praise_Room_Setting = 17,
		
		Warn_To_Change_Owner = 18,
		
		Sys_Change_Owner = 19,
		
		Change_Password = 20,
		
		Change_Merge_Part = 21,
	}
}
