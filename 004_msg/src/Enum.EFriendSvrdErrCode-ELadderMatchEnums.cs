/*
 * Declares the protocol-buffer enumerations used by messages in the msg namespace: server error
 * codes, friend and gender kinds, item function types, game modes, statistic gain types, display
 * value kinds, carrier kinds and ladder constants. Each enum carries a protobuf-net ProtoContract
 * name, and each member carries a ProtoEnum name and value. Protobuf encodes an enum as its
 * integer, so the Value numbers, not the C# names, are what peers exchange. The types hold no
 * state and call nothing; they only fix the mapping between names and integers. In every member
 * shown the C# constant equals its ProtoEnum Value, and edits should keep the two equal.
 */
namespace msg
{
	/// <summary>
	/// Friend-server error codes occupy 17001 to 17019, with a catch-all at 17100. There is no zero
	/// member, so a default or unset value of this type is 0, which matches no named code and
	/// prints as "0" from ToString.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"EFriendSvrdErrCode")]
	public enum EFriendSvrdErrCode
	{
		/// <summary>
		/// The specific codes are consecutive from here, so 17001 + n for n from 0 to 18 is always
		/// a named member; for example 17001 + 4 = 17005 is FRIEND_ERR_TASK_TIMEOUT.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"FRIEND_ERR_GET_APOLL_FRIENDS_FAILED", Value=17001)]
		FRIEND_ERR_GET_APOLL_FRIENDS_FAILED = 17001,
		[global::ProtoBuf.ProtoEnum(Name=@"FRIEND_ERR_GET_DB_PROFILE_FAILED", Value=17002)]
		FRIEND_ERR_GET_DB_PROFILE_FAILED = 17002,
		[global::ProtoBuf.ProtoEnum(Name=@"FRIEND_ERR_GET_DB_GAMESTAT_FAILED", Value=17003)]
		FRIEND_ERR_GET_DB_GAMESTAT_FAILED = 17003,
		[global::ProtoBuf.ProtoEnum(Name=@"FRIEND_ERR_GET_DB_CHAPTER_FAILED", Value=17004)]
		FRIEND_ERR_GET_DB_CHAPTER_FAILED = 17004,
		[global::ProtoBuf.ProtoEnum(Name=@"FRIEND_ERR_TASK_TIMEOUT", Value=17005)]
		FRIEND_ERR_TASK_TIMEOUT = 17005,
		[global::ProtoBuf.ProtoEnum(Name=@"FRIEND_ERR_ALREADY_SEND_TO_FRIEND", Value=17006)]
		FRIEND_ERR_ALREADY_SEND_TO_FRIEND = 17006,
		[global::ProtoBuf.ProtoEnum(Name=@"FRIEND_ERR_SEND_MAIL_FAIL", Value=17007)]
		FRIEND_ERR_SEND_MAIL_FAIL = 17007,
		[global::ProtoBuf.ProtoEnum(Name=@"FRIEND_ERR_SAVE_TASK_DATA_FAIL", Value=17008)]
		FRIEND_ERR_SAVE_TASK_DATA_FAIL = 17008,
		[global::ProtoBuf.ProtoEnum(Name=@"FRIEND_ERR_GET_TASK_DATA_FAIL", Value=17009)]
		FRIEND_ERR_GET_TASK_DATA_FAIL = 17009,
		[global::ProtoBuf.ProtoEnum(Name=@"FRIEND_ERR_SET_DB_FRIEND_FAILED", Value=17010)]
		FRIEND_ERR_SET_DB_FRIEND_FAILED = 17010,
		[global::ProtoBuf.ProtoEnum(Name=@"FRIEND_ERR_FETCH_GIFT_TIMES_EXCEED_LIMIT", Value=17011)]
		FRIEND_ERR_FETCH_GIFT_TIMES_EXCEED_LIMIT = 17011,
		[global::ProtoBuf.ProtoEnum(Name=@"FRIEND_ERR_LOTTERY_ADD_FAILED", Value=17012)]
		FRIEND_ERR_LOTTERY_ADD_FAILED = 17012,
		[global::ProtoBuf.ProtoEnum(Name=@"FRIEND_ERR_GET_DB_CHALLENGE_FAILED", Value=17013)]
		FRIEND_ERR_GET_DB_CHALLENGE_FAILED = 17013,
		[global::ProtoBuf.ProtoEnum(Name=@"FRIEND_ERR_GET_DB_CLAN_FAILED", Value=17014)]
		FRIEND_ERR_GET_DB_CLAN_FAILED = 17014,
		[global::ProtoBuf.ProtoEnum(Name=@"FRIEND_ERR_GET_FROM_CACHE_FAILED", Value=17015)]
		FRIEND_ERR_GET_FROM_CACHE_FAILED = 17015,
		[global::ProtoBuf.ProtoEnum(Name=@"FRIEND_ERR_GET_CLAN_INFO_FAILED", Value=17016)]
		FRIEND_ERR_GET_CLAN_INFO_FAILED = 17016,
		[global::ProtoBuf.ProtoEnum(Name=@"FRIEND_ERR_REQ_NO_ACCESSTOKEN", Value=17017)]
		FRIEND_ERR_REQ_NO_ACCESSTOKEN = 17017,
		[global::ProtoBuf.ProtoEnum(Name=@"FRIEND_ERR_GET_DB_DEPOSIT_FAILED", Value=17018)]
		FRIEND_ERR_GET_DB_DEPOSIT_FAILED = 17018,
		[global::ProtoBuf.ProtoEnum(Name=@"FRIEND_ERR_GET_DB_PLAYERINFO_FAILED", Value=17019)]
		FRIEND_ERR_GET_DB_PLAYERINFO_FAILED = 17019,
		/// <summary>
		/// The catch-all sits at 17100, leaving 17020 to 17099 unused, so further specific codes
		/// fit below it without renumbering it.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"FRIEND_ERR_OTHER", Value=17100)]
		FRIEND_ERR_OTHER = 17100
	}
	
	/// <summary>
	/// Friend kinds start at 1. The value 0, which is the default of any enum field, names no kind
	/// here and falls through every named case of a switch on this type.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"EFriendType")]
	public enum EFriendType
	{
		[global::ProtoBuf.ProtoEnum(Name=@"SELF", Value=1)]
		SELF = 1,
		[global::ProtoBuf.ProtoEnum(Name=@"QQWX_FRIEND", Value=2)]
		QQWX_FRIEND = 2,
		[global::ProtoBuf.ProtoEnum(Name=@"GAME_FRIEND", Value=3)]
		GAME_FRIEND = 3,
		[global::ProtoBuf.ProtoEnum(Name=@"SYSTEM_FRIEND", Value=4)]
		SYSTEM_FRIEND = 4
	}
	
	/// <summary>
	/// Armor slots use 1 and 2, the same numbers as kPropFunctionArmor and kPropFunctionBag in
	/// EFunctionPropType. A bare integer therefore does not show which of the two enums it came
	/// from; the declared field type decides.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"EFunctionArmor")]
	public enum EFunctionArmor
	{
		[global::ProtoBuf.ProtoEnum(Name=@"kPropFunctionArmorCloth", Value=1)]
		kPropFunctionArmorCloth = 1,
		[global::ProtoBuf.ProtoEnum(Name=@"kPropFunctionArmorHelmet", Value=2)]
		kPropFunctionArmorHelmet = 2
	}
	
	/// <summary>
	/// Item function codes are not contiguous: 8, 10 to 13, 15, 16 and 18 to 21 are skipped.
	/// Iteration must use Enum.GetValues rather than counting from 1 to 22, and Enum.IsDefined
	/// returns false for the skipped numbers.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"EFunctionPropType")]
	public enum EFunctionPropType
	{
		[global::ProtoBuf.ProtoEnum(Name=@"kPropFunctionArmor", Value=1)]
		kPropFunctionArmor = 1,
		[global::ProtoBuf.ProtoEnum(Name=@"kPropFunctionBag", Value=2)]
		kPropFunctionBag = 2,
		[global::ProtoBuf.ProtoEnum(Name=@"kPropFunctionMedical", Value=3)]
		kPropFunctionMedical = 3,
		[global::ProtoBuf.ProtoEnum(Name=@"kPropFunctionRevive", Value=4)]
		kPropFunctionRevive = 4,
		[global::ProtoBuf.ProtoEnum(Name=@"kPropFunctionBonusCard", Value=5)]
		kPropFunctionBonusCard = 5,
		[global::ProtoBuf.ProtoEnum(Name=@"kPropFunctionSkipChapter", Value=6)]
		kPropFunctionSkipChapter = 6,
		[global::ProtoBuf.ProtoEnum(Name=@"kPropFunctionClip", Value=7)]
		kPropFunctionClip = 7,
		[global::ProtoBuf.ProtoEnum(Name=@"kPropFunctionBombClamp", Value=9)]
		kPropFunctionBombClamp = 9,
		[global::ProtoBuf.ProtoEnum(Name=@"kPropFunctionMonthCard", Value=14)]
		kPropFunctionMonthCard = 14,
		[global::ProtoBuf.ProtoEnum(Name=@"kPropFunctionLadderMedal", Value=17)]
		kPropFunctionLadderMedal = 17,
		[global::ProtoBuf.ProtoEnum(Name=@"kPropFunctionLuckyPoint", Value=22)]
		kPropFunctionLuckyPoint = 22
	}
	
	/// <summary>
	/// Only the two sources 1 and 2 are declared; a default value of 0 matches neither.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"EGainPropSource")]
	public enum EGainPropSource
	{
		[global::ProtoBuf.ProtoEnum(Name=@"EGainPropSource_PveCardDrop", Value=1)]
		EGainPropSource_PveCardDrop = 1,
		[global::ProtoBuf.ProtoEnum(Name=@"EGainPropSource_ChallengeCard", Value=2)]
		EGainPropSource_ChallengeCard = 2
	}
	
	/// <summary>
	/// Achievement codes run without gaps from 1 to 17, so a value v is a member exactly when 1
	/// &lt;= v &lt;= 17. For example, 13 is kGameAchievementType_HP1_Kill2, while 18 is undefined.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"EGameAchievementType")]
	public enum EGameAchievementType
	{
		[global::ProtoBuf.ProtoEnum(Name=@"kGameAchievementType_SuperGod", Value=1)]
		kGameAchievementType_SuperGod = 1,
		[global::ProtoBuf.ProtoEnum(Name=@"kGameAchievementType_Butcher", Value=2)]
		kGameAchievementType_Butcher = 2,
		[global::ProtoBuf.ProtoEnum(Name=@"kGameAchievementType_SweepAway", Value=3)]
		kGameAchievementType_SweepAway = 3,
		[global::ProtoBuf.ProtoEnum(Name=@"kGameAchievementType_ContinueKill4", Value=4)]
		kGameAchievementType_ContinueKill4 = 4,
		[global::ProtoBuf.ProtoEnum(Name=@"kGameAchievementType_ContinueKill5", Value=5)]
		kGameAchievementType_ContinueKill5 = 5,
		[global::ProtoBuf.ProtoEnum(Name=@"kGameAchievementType_ContinueKill6", Value=6)]
		kGameAchievementType_ContinueKill6 = 6,
		[global::ProtoBuf.ProtoEnum(Name=@"kGameAchievementType_DestroyTeam", Value=7)]
		kGameAchievementType_DestroyTeam = 7,
		[global::ProtoBuf.ProtoEnum(Name=@"kGameAchievementType_MostBossDamage", Value=8)]
		kGameAchievementType_MostBossDamage = 8,
		[global::ProtoBuf.ProtoEnum(Name=@"kGameAchievementType_SaveOther", Value=9)]
		kGameAchievementType_SaveOther = 9,
		[global::ProtoBuf.ProtoEnum(Name=@"kGameAchievementType_SaveOwn", Value=10)]
		kGameAchievementType_SaveOwn = 10,
		[global::ProtoBuf.ProtoEnum(Name=@"kGameAchievementType_Seeker", Value=11)]
		kGameAchievementType_Seeker = 11,
		[global::ProtoBuf.ProtoEnum(Name=@"kGameAchievementType_ViolentKnife", Value=12)]
		kGameAchievementType_ViolentKnife = 12,
		[global::ProtoBuf.ProtoEnum(Name=@"kGameAchievementType_HP1_Kill2", Value=13)]
		kGameAchievementType_HP1_Kill2 = 13,
		[global::ProtoBuf.ProtoEnum(Name=@"kGameAchievementType_HP10_Kill3", Value=14)]
		kGameAchievementType_HP10_Kill3 = 14,
		[global::ProtoBuf.ProtoEnum(Name=@"kGameAchievementType_HP10_Kill5", Value=15)]
		kGameAchievementType_HP10_Kill5 = 15,
		[global::ProtoBuf.ProtoEnum(Name=@"kGameAchievementType_HeadShot5", Value=16)]
		kGameAchievementType_HeadShot5 = 16,
		[global::ProtoBuf.ProtoEnum(Name=@"kGameAchievementType_MostBossDamage99", Value=17)]
		kGameAchievementType_MostBossDamage99 = 17
	}
	
	/// <summary>
	/// Game modes fall in three numeric bands: 4097 to 4145 for names starting kGameModePVP or
	/// KGameModePVP, 8193 to 8257 for kGameModeMultiPVE, and 12289 to 12291 for kGameModePVE. In
	/// hexadecimal these start at 0x1001, 0x2001 and 0x3001, so shifting a value right by 12 gives
	/// 1, 2 or 3 according to its band. For example, 4145 is 0x1031 and gives 1, and 8257 is 0x2041
	/// and gives 2. Numbers are skipped inside the bands, such as 4110, 4126 and 8197.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"EGameMode")]
	public enum EGameMode
	{
		[global::ProtoBuf.ProtoEnum(Name=@"kGameModePVPBM", Value=4097)]
		kGameModePVPBM = 4097,
		[global::ProtoBuf.ProtoEnum(Name=@"kGameModePVPTM", Value=4098)]
		kGameModePVPTM = 4098,
		[global::ProtoBuf.ProtoEnum(Name=@"kGameModePVPLTM", Value=4099)]
		kGameModePVPLTM = 4099,
		[global::ProtoBuf.ProtoEnum(Name=@"kGameModePVPIM", Value=4100)]
		kGameModePVPIM = 4100,
		/// <summary>
		/// The capital K on this and the next two members also appears in their ProtoEnum Name
		/// strings, so schema names match the C# names. Only the Value is encoded, so renaming a
		/// member alone leaves encoded data unchanged.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"KGameModePVPBIO", Value=4101)]
		KGameModePVPBIO = 4101,
		[global::ProtoBuf.ProtoEnum(Name=@"KGameModePVPSNIPER", Value=4102)]
		KGameModePVPSNIPER = 4102,
		[global::ProtoBuf.ProtoEnum(Name=@"KGameModePVPMELEE", Value=4103)]
		KGameModePVPMELEE = 4103,
		[global::ProtoBuf.ProtoEnum(Name=@"kGameModePVPTMBOT", Value=4104)]
		kGameModePVPTMBOT = 4104,
		[global::ProtoBuf.ProtoEnum(Name=@"kGameModePVPLTMBOT", Value=4105)]
		kGameModePVPLTMBOT = 4105,
		[global::ProtoBuf.ProtoEnum(Name=@"kGameModePVPCAT", Value=4106)]
		kGameModePVPCAT = 4106,
		[global::ProtoBuf.ProtoEnum(Name=@"kGameModePVP_TM1V1", Value=4107)]
		kGameModePVP_TM1V1 = 4107,
		[global::ProtoBuf.ProtoEnum(Name=@"kGameModePVP_TM_ZEST", Value=4108)]
		kGameModePVP_TM_ZEST = 4108,
		[global::ProtoBuf.ProtoEnum(Name=@"kGameModePVPSAVIOUR", Value=4109)]
		kGameModePVPSAVIOUR = 4109,
		[global::ProtoBuf.ProtoEnum(Name=@"kGameModePVPAM", Value=4111)]
		kGameModePVPAM = 4111,
		[global::ProtoBuf.ProtoEnum(Name=@"kGameModePVP_BM_ZEST", Value=4112)]
		kGameModePVP_BM_ZEST = 4112,
		[global::ProtoBuf.ProtoEnum(Name=@"kGameModePVP_TM_IRONWEAPON", Value=4113)]
		kGameModePVP_TM_IRONWEAPON = 4113,
		[global::ProtoBuf.ProtoEnum(Name=@"kGameModePVP_TM_INFINITE_FIRE", Value=4114)]
		kGameModePVP_TM_INFINITE_FIRE = 4114,
		[global::ProtoBuf.ProtoEnum(Name=@"kGameModePVP_TM_BIG_HEAD", Value=4115)]
		kGameModePVP_TM_BIG_HEAD = 4115,
		[global::ProtoBuf.ProtoEnum(Name=@"kGameModePVP_BM_RASCALLY", Value=4116)]
		kGameModePVP_BM_RASCALLY = 4116,
		[global::ProtoBuf.ProtoEnum(Name=@"kGameModePVP_TM_INFINITE_FIRE_MANUAL", Value=4117)]
		kGameModePVP_TM_INFINITE_FIRE_MANUAL = 4117,
		[global::ProtoBuf.ProtoEnum(Name=@"kGameModePVP_TM_GRENADE", Value=4118)]
		kGameModePVP_TM_GRENADE = 4118,
		[global::ProtoBuf.ProtoEnum(Name=@"kGameModePVP_IM_SNIPER", Value=4119)]
		kGameModePVP_IM_SNIPER = 4119,
		[global::ProtoBuf.ProtoEnum(Name=@"kGameModePVP_IM_PISTOL", Value=4120)]
		kGameModePVP_IM_PISTOL = 4120,
		[global::ProtoBuf.ProtoEnum(Name=@"kGameModePVP_IM_MELEE", Value=4121)]
		kGameModePVP_IM_MELEE = 4121,
		[global::ProtoBuf.ProtoEnum(Name=@"kGameModePVP_IM_CASUAL_MELEE", Value=4122)]
		kGameModePVP_IM_CASUAL_MELEE = 4122,
		[global::ProtoBuf.ProtoEnum(Name=@"kGameModePVP_TM_ARMS_RACE", Value=4123)]
		kGameModePVP_TM_ARMS_RACE = 4123,
		[global::ProtoBuf.ProtoEnum(Name=@"kGameModePVP_IM_ARMS_RACE", Value=4124)]
		kGameModePVP_IM_ARMS_RACE = 4124,
		[global::ProtoBuf.ProtoEnum(Name=@"kGameModePVP_TM_ZEST_BOT", Value=4125)]
		kGameModePVP_TM_ZEST_BOT = 4125,
		[global::ProtoBuf.ProtoEnum(Name=@"kGameModePVP_TM_BAZOOKA", Value=4127)]
		kGameModePVP_TM_BAZOOKA = 4127,
		[global::ProtoBuf.ProtoEnum(Name=@"kGameModePVP_TM_BUFF", Value=4128)]
		kGameModePVP_TM_BUFF = 4128,
		[global::ProtoBuf.ProtoEnum(Name=@"kGameModePVP_IM_BUFF", Value=4129)]
		kGameModePVP_IM_BUFF = 4129,
		[global::ProtoBuf.ProtoEnum(Name=@"kGameModePVP_RACE", Value=4130)]
		kGameModePVP_RACE = 4130,
		[global::ProtoBuf.ProtoEnum(Name=@"kGameModePVP_BASKETBALL", Value=4131)]
		kGameModePVP_BASKETBALL = 4131,
		[global::ProtoBuf.ProtoEnum(Name=@"kGameModePVP_PARASITIC_BIO", Value=4132)]
		kGameModePVP_PARASITIC_BIO = 4132,
		[global::ProtoBuf.ProtoEnum(Name=@"kGameModePVP_DUEL_BIO", Value=4133)]
		kGameModePVP_DUEL_BIO = 4133,
		[global::ProtoBuf.ProtoEnum(Name=@"kGameModePVP_UFO_SHOOTING", Value=4134)]
		kGameModePVP_UFO_SHOOTING = 4134,
		[global::ProtoBuf.ProtoEnum(Name=@"kGameModePVP_TM_BIGHEAD_HERO", Value=4136)]
		kGameModePVP_TM_BIGHEAD_HERO = 4136,
		[global::ProtoBuf.ProtoEnum(Name=@"kGameModePVP_TM_GLASS", Value=4137)]
		kGameModePVP_TM_GLASS = 4137,
		[global::ProtoBuf.ProtoEnum(Name=@"kGameModePVP_MELEE_RESCUE", Value=4138)]
		kGameModePVP_MELEE_RESCUE = 4138,
		[global::ProtoBuf.ProtoEnum(Name=@"kGameModePVP_GHOST", Value=4139)]
		kGameModePVP_GHOST = 4139,
		[global::ProtoBuf.ProtoEnum(Name=@"kGameModePVP_COLD_WEAPON", Value=4141)]
		kGameModePVP_COLD_WEAPON = 4141,
		/// <summary>
		/// After 4141 the values 4142 and 4143 are skipped, and this bot member sits at the top of
		/// the PVP band rather than next to kGameModePVPTMBOT at 4104. Sorting by value therefore
		/// does not place the bot modes together.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"kGameModePVPBMBOT", Value=4144)]
		kGameModePVPBMBOT = 4144,
		[global::ProtoBuf.ProtoEnum(Name=@"kGameModePVP_SUPER_BIO", Value=4145)]
		kGameModePVP_SUPER_BIO = 4145,
		/// <summary>
		/// The multi-player PVE band begins here. Its clusters start 16 apart, at 8193, 8209, 8225,
		/// 8241 and 8257 (0x2001, 0x2011, 0x2021, 0x2031 and 0x2041), with unused numbers between
		/// clusters.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"kGameModeMultiPVESV", Value=8193)]
		kGameModeMultiPVESV = 8193,
		[global::ProtoBuf.ProtoEnum(Name=@"kGameModeMultiPVEHG", Value=8194)]
		kGameModeMultiPVEHG = 8194,
		[global::ProtoBuf.ProtoEnum(Name=@"kGameModeMultiPVEHG2", Value=8195)]
		kGameModeMultiPVEHG2 = 8195,
		[global::ProtoBuf.ProtoEnum(Name=@"kGameModeMultiPVEFort", Value=8196)]
		kGameModeMultiPVEFort = 8196,
		[global::ProtoBuf.ProtoEnum(Name=@"kGameModeMultiPVERunRrick", Value=8198)]
		kGameModeMultiPVERunRrick = 8198,
		[global::ProtoBuf.ProtoEnum(Name=@"kGameModeMultiPVERunRacing", Value=8199)]
		kGameModeMultiPVERunRacing = 8199,
		[global::ProtoBuf.ProtoEnum(Name=@"kGameModeMultiPVEATD", Value=8209)]
		kGameModeMultiPVEATD = 8209,
		[global::ProtoBuf.ProtoEnum(Name=@"kGameModeMultiPVEATD2", Value=8210)]
		kGameModeMultiPVEATD2 = 8210,
		[global::ProtoBuf.ProtoEnum(Name=@"kGameModeMultiPVEATD3", Value=8211)]
		kGameModeMultiPVEATD3 = 8211,
		[global::ProtoBuf.ProtoEnum(Name=@"kGameModeMultiPVEWB", Value=8225)]
		kGameModeMultiPVEWB = 8225,
		[global::ProtoBuf.ProtoEnum(Name=@"kGameModeMultiPVEWB2", Value=8226)]
		kGameModeMultiPVEWB2 = 8226,
		[global::ProtoBuf.ProtoEnum(Name=@"kGameModeMultiPVEZC", Value=8241)]
		kGameModeMultiPVEZC = 8241,
		[global::ProtoBuf.ProtoEnum(Name=@"kGameModeMultiPVEAR1", Value=8257)]
		kGameModeMultiPVEAR1 = 8257,
		/// <summary>
		/// The single-player PVE band starts at 12289 (0x3001) and holds three consecutive values,
		/// 12289 to 12291.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"kGameModePVEChallenge", Value=12289)]
		kGameModePVEChallenge = 12289,
		[global::ProtoBuf.ProtoEnum(Name=@"kGameModePVEChapter1", Value=12290)]
		kGameModePVEChapter1 = 12290,
		[global::ProtoBuf.ProtoEnum(Name=@"kGameModePVEChapter2", Value=12291)]
		kGameModePVEChapter2 = 12291
	}
	
	/// <summary>
	/// Gain types start at 0, so an unset field of this type reads as kGameStatisGainType_Normal;
	/// the other members follow in order from 1 to 5.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"EGameStatisGainType")]
	public enum EGameStatisGainType
	{
		[global::ProtoBuf.ProtoEnum(Name=@"kGameStatisGainType_Normal", Value=0)]
		kGameStatisGainType_Normal = 0,
		[global::ProtoBuf.ProtoEnum(Name=@"kGameStatisGainType_Punish", Value=1)]
		kGameStatisGainType_Punish = 1,
		[global::ProtoBuf.ProtoEnum(Name=@"kGameStatisGainType_DropMatch", Value=2)]
		kGameStatisGainType_DropMatch = 2,
		[global::ProtoBuf.ProtoEnum(Name=@"kGameStatisGainType_RoomCreate", Value=3)]
		kGameStatisGainType_RoomCreate = 3,
		[global::ProtoBuf.ProtoEnum(Name=@"kGameStatisGainType_Suspend", Value=4)]
		kGameStatisGainType_Suspend = 4,
		[global::ProtoBuf.ProtoEnum(Name=@"kGameStatisGainType_WorldBossExceed", Value=5)]
		kGameStatisGainType_WorldBossExceed = 5
	}
	
	/// <summary>
	/// E_GENDER_TYPE_UNKNOWN is 3 rather than 0. The default value 0 is therefore no gender member,
	/// not even the unknown one, and has to be handled separately from E_GENDER_TYPE_UNKNOWN.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"EGenderType")]
	public enum EGenderType
	{
		[global::ProtoBuf.ProtoEnum(Name=@"E_GENDER_TYPE_MAN", Value=1)]
		E_GENDER_TYPE_MAN = 1,
		[global::ProtoBuf.ProtoEnum(Name=@"E_GENDER_TYPE_WOMAN", Value=2)]
		E_GENDER_TYPE_WOMAN = 2,
		[global::ProtoBuf.ProtoEnum(Name=@"E_GENDER_TYPE_UNKNOWN", Value=3)]
		E_GENDER_TYPE_UNKNOWN = 3
	}
	
	/// <summary>
	/// Only 1 and 2 are declared. The K prefix is part of both the C# names and the ProtoEnum
	/// names, so the two stay in step.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"EGetPVPCardType")]
	public enum EGetPVPCardType
	{
		[global::ProtoBuf.ProtoEnum(Name=@"KOpenScene", Value=1)]
		KOpenScene = 1,
		[global::ProtoBuf.ProtoEnum(Name=@"KOpenCard", Value=2)]
		KOpenCard = 2
	}
	
	/// <summary>
	/// Display value kinds are contiguous from 1 to 16, so checking membership reduces to a range
	/// check; for example, 12 is kGspDisplayValueType_TakeDamageRatio.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"EGspDisplayValueType")]
	public enum EGspDisplayValueType
	{
		[global::ProtoBuf.ProtoEnum(Name=@"kGspDisplayValueType_KD", Value=1)]
		kGspDisplayValueType_KD = 1,
		[global::ProtoBuf.ProtoEnum(Name=@"kGspDisplayValueType_HeadShot", Value=2)]
		kGspDisplayValueType_HeadShot = 2,
		[global::ProtoBuf.ProtoEnum(Name=@"kGspDisplayValueType_TopContinuousKill", Value=3)]
		kGspDisplayValueType_TopContinuousKill = 3,
		[global::ProtoBuf.ProtoEnum(Name=@"kGspDisplayValueType_TakeDamage", Value=4)]
		kGspDisplayValueType_TakeDamage = 4,
		[global::ProtoBuf.ProtoEnum(Name=@"kGspDisplayValueType_InfectHuman", Value=5)]
		kGspDisplayValueType_InfectHuman = 5,
		[global::ProtoBuf.ProtoEnum(Name=@"kGspDisplayValueType_KillZombieByMelee", Value=6)]
		kGspDisplayValueType_KillZombieByMelee = 6,
		[global::ProtoBuf.ProtoEnum(Name=@"kGspDisplayValueType_ThrowWeapon", Value=7)]
		kGspDisplayValueType_ThrowWeapon = 7,
		[global::ProtoBuf.ProtoEnum(Name=@"kGspDisplayValueType_HumanKillCat", Value=8)]
		kGspDisplayValueType_HumanKillCat = 8,
		[global::ProtoBuf.ProtoEnum(Name=@"kGspDisplayValueType_CatHidingSucc", Value=9)]
		kGspDisplayValueType_CatHidingSucc = 9,
		[global::ProtoBuf.ProtoEnum(Name=@"kGspDisplayValueType_WinRounds", Value=10)]
		kGspDisplayValueType_WinRounds = 10,
		[global::ProtoBuf.ProtoEnum(Name=@"kGspDisplayValueType_WeakPointDamage", Value=11)]
		kGspDisplayValueType_WeakPointDamage = 11,
		[global::ProtoBuf.ProtoEnum(Name=@"kGspDisplayValueType_TakeDamageRatio", Value=12)]
		kGspDisplayValueType_TakeDamageRatio = 12,
		[global::ProtoBuf.ProtoEnum(Name=@"kGspDisplayValueType_WeakPointHitRate", Value=13)]
		kGspDisplayValueType_WeakPointHitRate = 13,
		[global::ProtoBuf.ProtoEnum(Name=@"kGspDisplayValueType_WinLossRound", Value=14)]
		kGspDisplayValueType_WinLossRound = 14,
		[global::ProtoBuf.ProtoEnum(Name=@"kGspDisplayValueType_TimesKill", Value=15)]
		kGspDisplayValueType_TimesKill = 15,
		[global::ProtoBuf.ProtoEnum(Name=@"kGspDisplayValueType_BreakoutCnt", Value=16)]
		kGspDisplayValueType_BreakoutCnt = 16
	}
	
	/// <summary>
	/// Success is 0, so a default or unset value of this type reads as GSP_ERR_SUCC. The failures
	/// run consecutively from 26001 to 26006, with the general GSP_ERR_FAIL first.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"EGspErrCode")]
	public enum EGspErrCode
	{
		[global::ProtoBuf.ProtoEnum(Name=@"GSP_ERR_SUCC", Value=0)]
		GSP_ERR_SUCC = 0,
		[global::ProtoBuf.ProtoEnum(Name=@"GSP_ERR_FAIL", Value=26001)]
		GSP_ERR_FAIL = 26001,
		[global::ProtoBuf.ProtoEnum(Name=@"GSP_ERR_SERIALIZE_FAIL", Value=26002)]
		GSP_ERR_SERIALIZE_FAIL = 26002,
		[global::ProtoBuf.ProtoEnum(Name=@"GSP_ERR_PARSE_FAIL", Value=26003)]
		GSP_ERR_PARSE_FAIL = 26003,
		[global::ProtoBuf.ProtoEnum(Name=@"GSP_ERR_DBSVR_FAIL", Value=26004)]
		GSP_ERR_DBSVR_FAIL = 26004,
		[global::ProtoBuf.ProtoEnum(Name=@"GSP_ERR_TBUS_FAIL", Value=26005)]
		GSP_ERR_TBUS_FAIL = 26005,
		[global::ProtoBuf.ProtoEnum(Name=@"GSP_ERR_RECORD_NOT_EXIST", Value=26006)]
		GSP_ERR_RECORD_NOT_EXIST = 26006
	}
	
	/// <summary>
	/// This has the same shape as EGspErrCode but uses the 74001 band: 0 is success and the five
	/// failures run from 74001 to 74005. Comparing against HOMESVR_ERR_SUCC treats every nonzero
	/// value, named or not, as a failure.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"EHomesvrErrCode")]
	public enum EHomesvrErrCode
	{
		[global::ProtoBuf.ProtoEnum(Name=@"HOMESVR_ERR_SUCC", Value=0)]
		HOMESVR_ERR_SUCC = 0,
		[global::ProtoBuf.ProtoEnum(Name=@"HOMESVR_ERR_PARSE_FAIL", Value=74001)]
		HOMESVR_ERR_PARSE_FAIL = 74001,
		[global::ProtoBuf.ProtoEnum(Name=@"HOMESVR_ERR_TIMEOUT", Value=74002)]
		HOMESVR_ERR_TIMEOUT = 74002,
		[global::ProtoBuf.ProtoEnum(Name=@"HOMESVR_ERR_IS_NOT_EXIST", Value=74003)]
		HOMESVR_ERR_IS_NOT_EXIST = 74003,
		[global::ProtoBuf.ProtoEnum(Name=@"HOMESVR_ERR_SAVE_FAIL", Value=74004)]
		HOMESVR_ERR_SAVE_FAIL = 74004,
		[global::ProtoBuf.ProtoEnum(Name=@"HOMESVR_ERR_SAVE_CHECK_FAIL", Value=74005)]
		HOMESVR_ERR_SAVE_CHECK_FAIL = 74005
	}
	
	/// <summary>
	/// Carrier kinds use 1 to 4 with no zero member, so an unset value of this type matches none of
	/// them.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"EIspType")]
	public enum EIspType
	{
		[global::ProtoBuf.ProtoEnum(Name=@"kIspTypeTelecom", Value=1)]
		kIspTypeTelecom = 1,
		[global::ProtoBuf.ProtoEnum(Name=@"kIspTypeUnion", Value=2)]
		kIspTypeUnion = 2,
		[global::ProtoBuf.ProtoEnum(Name=@"kIspTypeMobile", Value=3)]
		kIspTypeMobile = 3,
		[global::ProtoBuf.ProtoEnum(Name=@"kIspTypeTencentCAP", Value=4)]
		kIspTypeTencentCAP = 4
	}
	
	/// <summary>
	/// These members hold numeric constants rather than a set of alternatives, and reading one as a
	/// number needs a cast. For example, (int)ELadderMatchEnums.kMinLadderScore gives 1000, and
	/// adding (int)ELadderMatchEnums.kLadderCheckPromotionScoreDelta gives 1001. Changing either
	/// Value changes both the constant and what is encoded.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"ELadderMatchEnums")]
	public enum ELadderMatchEnums
	{
		[global::ProtoBuf.ProtoEnum(Name=@"kMinLadderScore", Value=1000)]
		kMinLadderScore = 1000,
		/// <summary>
		/// The two members have different values, so Enum.GetName on 1 returns
		/// kLadderCheckPromotionScoreDelta and on 1000 returns kMinLadderScore. A member added with
		/// an equal value would make those lookups ambiguous.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"kLadderCheckPromotionScoreDelta", Value=1)]
		kLadderCheckPromotionScoreDelta = 1
	}
	
}
