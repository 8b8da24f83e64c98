/*
 * Defines the integer codes that protobuf messages in the msg namespace use for prop skill buffs,
 * prop kinds and states, weapon classes, rankings, role attributes, room sources and kick reasons,
 * plus five sets of result codes. Each enum carries a protobuf-net ProtoContract name, and each
 * member carries a ProtoEnum name and an explicit Value. The binary form of a message holds only
 * that number, so sender and receiver must agree on every value. The types hold no state and do
 * not refer to one another. Each result-code enum uses 0 for success and puts its failures in a
 * thousand-wide block of its own (7001, 34001, 42001, 49001, 58001), so a bare number from any of
 * them shows which enum it belongs to.
 */
namespace msg
{
	/// <summary>
	/// Values run from 1 to 13 with no 0 member. An uninitialized field of this type in C#
	/// therefore holds 0, which matches no name here. Renumbering a member changes what
	/// already-encoded messages mean, while renaming the C# identifier alone leaves the encoded
	/// number unchanged.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"EPropSkillBuffType")]
	public enum EPropSkillBuffType
	{
		/// <summary>
		/// Each ProtoEnum Name repeats the C# identifier exactly, and Value repeats the
		/// initializer. If the initializer is changed without changing Value, the two disagree.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"EPropSkillBuffType_Duration", Value=1)]
		EPropSkillBuffType_Duration = 1,
		[global::ProtoBuf.ProtoEnum(Name=@"EPropSkillBuffType_TriggerCondition", Value=2)]
		EPropSkillBuffType_TriggerCondition = 2,
		[global::ProtoBuf.ProtoEnum(Name=@"EPropSkillBuffType_CoolDownTime", Value=3)]
		EPropSkillBuffType_CoolDownTime = 3,
		[global::ProtoBuf.ProtoEnum(Name=@"EPropSkillBuffType_SuperimposedLayers", Value=4)]
		EPropSkillBuffType_SuperimposedLayers = 4,
		[global::ProtoBuf.ProtoEnum(Name=@"EPropSkillBuffType_Hp", Value=5)]
		EPropSkillBuffType_Hp = 5,
		[global::ProtoBuf.ProtoEnum(Name=@"EPropSkillBuffType_WeaponFireSpeed", Value=6)]
		EPropSkillBuffType_WeaponFireSpeed = 6,
		[global::ProtoBuf.ProtoEnum(Name=@"EPropSkillBuffType_WeaponDisperse", Value=7)]
		EPropSkillBuffType_WeaponDisperse = 7,
		[global::ProtoBuf.ProtoEnum(Name=@"EPropSkillBuffType_WeaponAmmoFree", Value=8)]
		EPropSkillBuffType_WeaponAmmoFree = 8,
		[global::ProtoBuf.ProtoEnum(Name=@"EPropSkillBuffType_WeaponDamage", Value=9)]
		EPropSkillBuffType_WeaponDamage = 9,
		[global::ProtoBuf.ProtoEnum(Name=@"EPropSkillBuffType_WeaponSwitchSpeed", Value=10)]
		EPropSkillBuffType_WeaponSwitchSpeed = 10,
		[global::ProtoBuf.ProtoEnum(Name=@"EPropSkillBuffType_WeaponReloadSpeed", Value=11)]
		EPropSkillBuffType_WeaponReloadSpeed = 11,
		[global::ProtoBuf.ProtoEnum(Name=@"EPropSkillBuffType_ProtectFallDamage", Value=12)]
		EPropSkillBuffType_ProtectFallDamage = 12,
		[global::ProtoBuf.ProtoEnum(Name=@"EPropSkillBuffType_ProtectTeamGrenade", Value=13)]
		EPropSkillBuffType_ProtectTeamGrenade = 13
	}
	/// <summary>
	/// A single-member enum whose only value is 3. The value is the fixed number this type carries,
	/// not a choice among alternatives.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"EPropSkillEnums")]
	public enum EPropSkillEnums
	{
		[global::ProtoBuf.ProtoEnum(Name=@"E_PROP_SKILL_INITIAL_NUM", Value=3)]
		E_PROP_SKILL_INITIAL_NUM = 3
	}
	/// <summary>
	/// Unlike the other prop enums, this one defines 0 as a named member. A field of this type left
	/// at its default therefore reads as kPropStateUndefined rather than as an unnamed value.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"EPropState")]
	public enum EPropState
	{
		/// <summary>
		/// Zero is the C# default for the enum. An unset state thus lands on this member.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"kPropStateUndefined", Value=0)]
		kPropStateUndefined = 0,
		[global::ProtoBuf.ProtoEnum(Name=@"kPropStateTemporary", Value=1)]
		kPropStateTemporary = 1,
		[global::ProtoBuf.ProtoEnum(Name=@"kPropStatePermanent", Value=2)]
		kPropStatePermanent = 2
	}
	/// <summary>
	/// Three top-level prop kinds numbered 1 to 3, with no 0 member. EPropWeaponType below numbers
	/// its members separately from 1, so a value such as 2 means something different in each type.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"EPropType")]
	public enum EPropType
	{
		[global::ProtoBuf.ProtoEnum(Name=@"kPropTypeWeapon", Value=1)]
		kPropTypeWeapon = 1,
		[global::ProtoBuf.ProtoEnum(Name=@"kPropTypeRole", Value=2)]
		kPropTypeRole = 2,
		[global::ProtoBuf.ProtoEnum(Name=@"kPropTypeOther", Value=3)]
		kPropTypeOther = 3
	}
	/// <summary>
	/// Numbered 1 to 8 with no gaps. Although each name starts with kPropTypeWeapon, these values
	/// belong only to this enum, not to EPropType.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"EPropWeaponType")]
	public enum EPropWeaponType
	{
		[global::ProtoBuf.ProtoEnum(Name=@"kPropTypeWeaponRifle", Value=1)]
		kPropTypeWeaponRifle = 1,
		[global::ProtoBuf.ProtoEnum(Name=@"kPropTypeWeaponSniper", Value=2)]
		kPropTypeWeaponSniper = 2,
		[global::ProtoBuf.ProtoEnum(Name=@"kPropTypeWeaponMachineGun", Value=3)]
		kPropTypeWeaponMachineGun = 3,
		[global::ProtoBuf.ProtoEnum(Name=@"kPropTypeWeaponSubMachineGun", Value=4)]
		kPropTypeWeaponSubMachineGun = 4,
		[global::ProtoBuf.ProtoEnum(Name=@"kPropTypeWeaponShotGun", Value=5)]
		kPropTypeWeaponShotGun = 5,
		[global::ProtoBuf.ProtoEnum(Name=@"kPropTypeWeaponPistol", Value=6)]
		kPropTypeWeaponPistol = 6,
		[global::ProtoBuf.ProtoEnum(Name=@"kPropTypeWeaponMelee", Value=7)]
		kPropTypeWeaponMelee = 7,
		[global::ProtoBuf.ProtoEnum(Name=@"kPropTypeWeaponThrowing", Value=8)]
		kPropTypeWeaponThrowing = 8
	}
	/// <summary>
	/// Result codes from 0 to 49007. Apart from 0 for success, the codes occupy the 49001 block.
	/// Six of the eight members are timeout codes, 49002 to 49007.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"EQaccErrCode")]
	public enum EQaccErrCode
	{
		[global::ProtoBuf.ProtoEnum(Name=@"QACC_ERR_SUCC", Value=0)]
		QACC_ERR_SUCC = 0,
		/// <summary>
		/// The first code in the 49001 block. The more specific codes follow it in steps of one.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"QACC_ERR_FAIL", Value=49001)]
		QACC_ERR_FAIL = 49001,
		[global::ProtoBuf.ProtoEnum(Name=@"QACC_ERR_APOLLO_RES_TIMEOUT", Value=49002)]
		QACC_ERR_APOLLO_RES_TIMEOUT = 49002,
		[global::ProtoBuf.ProtoEnum(Name=@"QACC_ERR_DB_RES_TIMEOUT", Value=49003)]
		QACC_ERR_DB_RES_TIMEOUT = 49003,
		[global::ProtoBuf.ProtoEnum(Name=@"QACC_ERR_DEPOSIT_RES_TIMEOUT", Value=49004)]
		QACC_ERR_DEPOSIT_RES_TIMEOUT = 49004,
		[global::ProtoBuf.ProtoEnum(Name=@"QACC_ERR_DIAMOND_RES_TIMEOUT", Value=49005)]
		QACC_ERR_DIAMOND_RES_TIMEOUT = 49005,
		[global::ProtoBuf.ProtoEnum(Name=@"QACC_ERR_CLAN_RES_TIMEOUT", Value=49006)]
		QACC_ERR_CLAN_RES_TIMEOUT = 49006,
		[global::ProtoBuf.ProtoEnum(Name=@"QACC_ERR_URL_RES_TIMEOUT", Value=49007)]
		QACC_ERR_URL_RES_TIMEOUT = 49007
	}
	/// <summary>
	/// Result codes in the 34001 block, running 34001 to 34009 without gaps. As with the other
	/// result enums, 0 stands for success.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"ERankErrCode")]
	public enum ERankErrCode
	{
		[global::ProtoBuf.ProtoEnum(Name=@"RANK_ERR_SUCC", Value=0)]
		RANK_ERR_SUCC = 0,
		/// <summary>
		/// Worked example: 34004 minus the block base 34000 gives 4, the fourth failure code of
		/// this enum. The same subtraction applied to 42004 gives ERoomSvrErrCode's fourth code,
		/// and the ranges never collide.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"RANK_ERR_FAIL", Value=34001)]
		RANK_ERR_FAIL = 34001,
		[global::ProtoBuf.ProtoEnum(Name=@"RANK_ERR_SERIALIZE_FAIL", Value=34002)]
		RANK_ERR_SERIALIZE_FAIL = 34002,
		[global::ProtoBuf.ProtoEnum(Name=@"RANK_ERR_PARSE_FAIL", Value=34003)]
		RANK_ERR_PARSE_FAIL = 34003,
		[global::ProtoBuf.ProtoEnum(Name=@"RANK_ERR_DBSVR_FAIL", Value=34004)]
		RANK_ERR_DBSVR_FAIL = 34004,
		[global::ProtoBuf.ProtoEnum(Name=@"RANK_ERR_TBUS_FAIL", Value=34005)]
		RANK_ERR_TBUS_FAIL = 34005,
		[global::ProtoBuf.ProtoEnum(Name=@"RANK_ERR_RECORD_NOT_EXIST", Value=34006)]
		RANK_ERR_RECORD_NOT_EXIST = 34006,
		[global::ProtoBuf.ProtoEnum(Name=@"RANK_ERR_UNINITIALIZED", Value=34007)]
		RANK_ERR_UNINITIALIZED = 34007,
		[global::ProtoBuf.ProtoEnum(Name=@"RANK_ERR_NOT_ENTER_RANKINGS", Value=34008)]
		RANK_ERR_NOT_ENTER_RANKINGS = 34008,
		[global::ProtoBuf.ProtoEnum(Name=@"RANK_ERR_AWARD_NOT_FOUND", Value=34009)]
		RANK_ERR_AWARD_NOT_FOUND = 34009
	}
	/// <summary>
	/// Four award kinds numbered 1 to 4, with no 0 member.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"ERankPlayerAwardType")]
	public enum ERankPlayerAwardType
	{
		[global::ProtoBuf.ProtoEnum(Name=@"kRankPlayerAwardType_Money", Value=1)]
		kRankPlayerAwardType_Money = 1,
		[global::ProtoBuf.ProtoEnum(Name=@"kRankPlayerAwardType_Diamond", Value=2)]
		kRankPlayerAwardType_Diamond = 2,
		[global::ProtoBuf.ProtoEnum(Name=@"kRankPlayerAwardType_Prop", Value=3)]
		kRankPlayerAwardType_Prop = 3,
		[global::ProtoBuf.ProtoEnum(Name=@"kRankPlayerAwardType_Notice", Value=4)]
		kRankPlayerAwardType_Notice = 4
	}
	/// <summary>
	/// Values 1 to 13 run without gaps, then the numbering resumes at 20 and runs to 25. The
	/// numbers 14 to 19 name no member, so code that treats these values as consecutive, for
	/// example as array indices, must allow for that jump.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"ERankType")]
	public enum ERankType
	{
		[global::ProtoBuf.ProtoEnum(Name=@"kTopRankType_Kills", Value=1)]
		kTopRankType_Kills = 1,
		[global::ProtoBuf.ProtoEnum(Name=@"kTopRankType_Deaths", Value=2)]
		kTopRankType_Deaths = 2,
		[global::ProtoBuf.ProtoEnum(Name=@"kTopRankType_Headshots", Value=3)]
		kTopRankType_Headshots = 3,
		[global::ProtoBuf.ProtoEnum(Name=@"kTopRankType_KD", Value=4)]
		kTopRankType_KD = 4,
		[global::ProtoBuf.ProtoEnum(Name=@"kTopRankType_ACE", Value=5)]
		kTopRankType_ACE = 5,
		[global::ProtoBuf.ProtoEnum(Name=@"kTopRankType_C4", Value=6)]
		kTopRankType_C4 = 6,
		[global::ProtoBuf.ProtoEnum(Name=@"kTopRankType_BIOHero", Value=7)]
		kTopRankType_BIOHero = 7,
		[global::ProtoBuf.ProtoEnum(Name=@"kTopRankType_Score", Value=8)]
		kTopRankType_Score = 8,
		[global::ProtoBuf.ProtoEnum(Name=@"kTopRankType_TopScore", Value=9)]
		kTopRankType_TopScore = 9,
		[global::ProtoBuf.ProtoEnum(Name=@"kTopRankType_TopKills", Value=10)]
		kTopRankType_TopKills = 10,
		[global::ProtoBuf.ProtoEnum(Name=@"kTopRankType_PassTime_Level2", Value=11)]
		kTopRankType_PassTime_Level2 = 11,
		[global::ProtoBuf.ProtoEnum(Name=@"kTopRankType_PassTime_Level3", Value=12)]
		kTopRankType_PassTime_Level3 = 12,
		[global::ProtoBuf.ProtoEnum(Name=@"kTopRankType_FuzionWin", Value=13)]
		kTopRankType_FuzionWin = 13,
		/// <summary>
		/// Numbering jumps here from 13 to 20. The values from 20 onward keep their own numbers and
		/// do not follow on from the members above.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"kTopRankType_DiamondConsume_Daily", Value=20)]
		kTopRankType_DiamondConsume_Daily = 20,
		[global::ProtoBuf.ProtoEnum(Name=@"kTopRankType_DiamondConsume_Monthly", Value=21)]
		kTopRankType_DiamondConsume_Monthly = 21,
		[global::ProtoBuf.ProtoEnum(Name=@"kTopRankType_LadderScore", Value=22)]
		kTopRankType_LadderScore = 22,
		[global::ProtoBuf.ProtoEnum(Name=@"kTopRankType_ClanActivity", Value=23)]
		kTopRankType_ClanActivity = 23,
		[global::ProtoBuf.ProtoEnum(Name=@"kTopRankType_RareWeapon", Value=24)]
		kTopRankType_RareWeapon = 24,
		[global::ProtoBuf.ProtoEnum(Name=@"kTopRankType_GoldMedal", Value=25)]
		kTopRankType_GoldMedal = 25
	}
	/// <summary>
	/// The protobuf names are lowercase with underscores and match the C# identifiers exactly.
	/// Values run from 1 to 3, with no 0 member.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"ERoleAttrType")]
	public enum ERoleAttrType
	{
		/// <summary>
		/// The wire names must stay spelled as shown, because ProtoEnum Name is the text that
		/// appears in the schema for this value.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"pve_add_hp", Value=1)]
		pve_add_hp = 1,
		[global::ProtoBuf.ProtoEnum(Name=@"disable_grenade_selfdamage", Value=2)]
		disable_grenade_selfdamage = 2,
		[global::ProtoBuf.ProtoEnum(Name=@"disable_falling_damage", Value=3)]
		disable_falling_damage = 3
	}
	/// <summary>
	/// Result codes in the 7001 block, running 7001 to 7031 without gaps, with 0 for success. This
	/// block is the lowest of the result enums shown, well below the 34001, 42001, 49001 and 58001
	/// blocks.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"ERoomMatchErrCode")]
	public enum ERoomMatchErrCode
	{
		/// <summary>
		/// Success is 0 here, as in every result enum in this namespace. A zero code therefore
		/// means success whichever of these enums it is read as.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"ROOM_MATCH_ERR_SUCC", Value=0)]
		ROOM_MATCH_ERR_SUCC = 0,
		[global::ProtoBuf.ProtoEnum(Name=@"ROOM_MATCH_ERR_CREATE_TEAM_FAIL", Value=7001)]
		ROOM_MATCH_ERR_CREATE_TEAM_FAIL = 7001,
		[global::ProtoBuf.ProtoEnum(Name=@"ROOM_MATCH_ERR_PLAYER_ALREADY_IN_POOL_FAIL", Value=7002)]
		ROOM_MATCH_ERR_PLAYER_ALREADY_IN_POOL_FAIL = 7002,
		[global::ProtoBuf.ProtoEnum(Name=@"ROOM_MATCH_ERR_CREATE_PLAYER_FAIL", Value=7003)]
		ROOM_MATCH_ERR_CREATE_PLAYER_FAIL = 7003,
		[global::ProtoBuf.ProtoEnum(Name=@"ROOM_MATCH_ERR_CREATE_ROOM_FAIL", Value=7004)]
		ROOM_MATCH_ERR_CREATE_ROOM_FAIL = 7004,
		[global::ProtoBuf.ProtoEnum(Name=@"ROOM_MATCH_ERR_OPEN_MATCH_FAIL", Value=7005)]
		ROOM_MATCH_ERR_OPEN_MATCH_FAIL = 7005,
		[global::ProtoBuf.ProtoEnum(Name=@"ROOM_MATCH_ERR_PLAYER_NOT_EXIST_FAIL", Value=7006)]
		ROOM_MATCH_ERR_PLAYER_NOT_EXIST_FAIL = 7006,
		[global::ProtoBuf.ProtoEnum(Name=@"ROOM_MATCH_ERR_PLAYER_STATE_INVALID_FAIL", Value=7007)]
		ROOM_MATCH_ERR_PLAYER_STATE_INVALID_FAIL = 7007,
		/// <summary>
		/// Several codes in this enum are timeout results: 7008, 7014, 7015, 7016 and 7021. Each
		/// has its own number, so a handler that groups timeouts must list each one.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"ROOM_MATCH_ERR_ALLOC_TIMEOUT_FAIL", Value=7008)]
		ROOM_MATCH_ERR_ALLOC_TIMEOUT_FAIL = 7008,
		[global::ProtoBuf.ProtoEnum(Name=@"ROOM_MATCH_ERR_INVALID_PARAM", Value=7009)]
		ROOM_MATCH_ERR_INVALID_PARAM = 7009,
		[global::ProtoBuf.ProtoEnum(Name=@"ROOM_MATCH_ERR_BOT_CMD_NOT_ALLOW", Value=7010)]
		ROOM_MATCH_ERR_BOT_CMD_NOT_ALLOW = 7010,
		[global::ProtoBuf.ProtoEnum(Name=@"ROOM_MATCH_ERR_BOT_ADD_FAIL", Value=7011)]
		ROOM_MATCH_ERR_BOT_ADD_FAIL = 7011,
		[global::ProtoBuf.ProtoEnum(Name=@"ROOM_MATCH_ERR_NTF_ZONE_JOINMATCH_FAIL", Value=7012)]
		ROOM_MATCH_ERR_NTF_ZONE_JOINMATCH_FAIL = 7012,
		[global::ProtoBuf.ProtoEnum(Name=@"ROOM_MATCH_ERR_TEAM_REQ_INVALID_FAIL", Value=7013)]
		ROOM_MATCH_ERR_TEAM_REQ_INVALID_FAIL = 7013,
		[global::ProtoBuf.ProtoEnum(Name=@"ROOM_MATCH_ERR_OPEN_ROOM_TIME_OUT", Value=7014)]
		ROOM_MATCH_ERR_OPEN_ROOM_TIME_OUT = 7014,
		[global::ProtoBuf.ProtoEnum(Name=@"ROOM_MATCH_ERR_LOADING_TIME_OUT", Value=7015)]
		ROOM_MATCH_ERR_LOADING_TIME_OUT = 7015,
		[global::ProtoBuf.ProtoEnum(Name=@"ROOM_MATCH_ERR_MATCH_TIME_OUT", Value=7016)]
		ROOM_MATCH_ERR_MATCH_TIME_OUT = 7016,
		/// <summary>
		/// Codes 7017 to 7031 all carry the DS prefix or refer to DS, login, sync or configuration.
		/// They form the upper part of the 7001 block.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"ROOM_MATCH_ERR_DS_NO_ROOM_FAIL", Value=7017)]
		ROOM_MATCH_ERR_DS_NO_ROOM_FAIL = 7017,
		[global::ProtoBuf.ProtoEnum(Name=@"ROOM_MATCH_ERR_DS_BUSY_FAIL", Value=7018)]
		ROOM_MATCH_ERR_DS_BUSY_FAIL = 7018,
		[global::ProtoBuf.ProtoEnum(Name=@"ROOM_MATCH_ERR_DS_ERROR_FAIL", Value=7019)]
		ROOM_MATCH_ERR_DS_ERROR_FAIL = 7019,
		[global::ProtoBuf.ProtoEnum(Name=@"ROOM_MATCH_ERR_DS_ABORT_FAIL", Value=7020)]
		ROOM_MATCH_ERR_DS_ABORT_FAIL = 7020,
		[global::ProtoBuf.ProtoEnum(Name=@"ROOM_MATCH_ERR_LOGIN_DS_TIMEOUT", Value=7021)]
		ROOM_MATCH_ERR_LOGIN_DS_TIMEOUT = 7021,
		[global::ProtoBuf.ProtoEnum(Name=@"ROOM_MATCH_ERR_SYNC_PLAYERINFO_FAIL", Value=7022)]
		ROOM_MATCH_ERR_SYNC_PLAYERINFO_FAIL = 7022,
		[global::ProtoBuf.ProtoEnum(Name=@"ROOM_MATCH_ERR_LOGIN_DS_FAIL", Value=7023)]
		ROOM_MATCH_ERR_LOGIN_DS_FAIL = 7023,
		[global::ProtoBuf.ProtoEnum(Name=@"ROOM_MATCH_ERR_MAP_NOT_EXIST_FAIL", Value=7024)]
		ROOM_MATCH_ERR_MAP_NOT_EXIST_FAIL = 7024,
		[global::ProtoBuf.ProtoEnum(Name=@"ROOM_MATCH_ERR_MODE_NOT_OPEN_FAIL", Value=7025)]
		ROOM_MATCH_ERR_MODE_NOT_OPEN_FAIL = 7025,
		[global::ProtoBuf.ProtoEnum(Name=@"ROOM_MATCH_ERR_MAP_NOT_OPEN_FAIL", Value=7026)]
		ROOM_MATCH_ERR_MAP_NOT_OPEN_FAIL = 7026,
		[global::ProtoBuf.ProtoEnum(Name=@"ROOM_MATCH_ERR_DS_NO_MAP", Value=7027)]
		ROOM_MATCH_ERR_DS_NO_MAP = 7027,
		[global::ProtoBuf.ProtoEnum(Name=@"ROOM_MATCH_ERR_DS_RESOURCE_ERR", Value=7028)]
		ROOM_MATCH_ERR_DS_RESOURCE_ERR = 7028,
		[global::ProtoBuf.ProtoEnum(Name=@"ROOM_MATCH_ERR_DS_LOGICAL_ERR", Value=7029)]
		ROOM_MATCH_ERR_DS_LOGICAL_ERR = 7029,
		[global::ProtoBuf.ProtoEnum(Name=@"ROOM_MATCH_ERR_DS_FSM_CONF_ERR", Value=7030)]
		ROOM_MATCH_ERR_DS_FSM_CONF_ERR = 7030,
		[global::ProtoBuf.ProtoEnum(Name=@"ROOM_MATCH_ERR_DS_WNZ_CONF_ERR", Value=7031)]
		ROOM_MATCH_ERR_DS_WNZ_CONF_ERR = 7031
	}
	/// <summary>
	/// A single-member enum whose only value is 21. The numbering does not start at 0 or 1, so 21
	/// is the sole valid value.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"ERoomMatchKickReason")]
	public enum ERoomMatchKickReason
	{
		[global::ProtoBuf.ProtoEnum(Name=@"kRoomMatchKickReasonPlayerNotInRoom", Value=21)]
		kRoomMatchKickReasonPlayerNotInRoom = 21
	}
	/// <summary>
	/// Two members, 0 and 1. Because KInnerCreate is 0, a field of this type that has not been set
	/// reads as KInnerCreate.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"ERoomSource")]
	public enum ERoomSource
	{
		[global::ProtoBuf.ProtoEnum(Name=@"KInnerCreate", Value=0)]
		KInnerCreate = 0,
		[global::ProtoBuf.ProtoEnum(Name=@"KOuterCreate", Value=1)]
		KOuterCreate = 1
	}
	/// <summary>
	/// Result codes in the 42001 block. Members run 42001 to 42031 without gaps, then jump to 42099
	/// for the last member.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"ERoomSvrErrCode")]
	public enum ERoomSvrErrCode
	{
		[global::ProtoBuf.ProtoEnum(Name=@"ROOMSVR_ERR_SUCC", Value=0)]
		ROOMSVR_ERR_SUCC = 0,
		/// <summary>
		/// Worked example: 42001 is the block base 42000 plus 1, the first failure code of this
		/// enum.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"ROOMSVR_ERR_PLAYER_IS_BLOCKED", Value=42001)]
		ROOMSVR_ERR_PLAYER_IS_BLOCKED = 42001,
		[global::ProtoBuf.ProtoEnum(Name=@"ROOMSVR_ERR_PLAYER_ALREADY_IN_TEAM", Value=42002)]
		ROOMSVR_ERR_PLAYER_ALREADY_IN_TEAM = 42002,
		[global::ProtoBuf.ProtoEnum(Name=@"ROOMSVR_ERR_FIND_EMPTY_SEAT_FAIL", Value=42003)]
		ROOMSVR_ERR_FIND_EMPTY_SEAT_FAIL = 42003,
		[global::ProtoBuf.ProtoEnum(Name=@"ROOMSVR_ERR_FIND_RULE_DESC_FAIL", Value=42004)]
		ROOMSVR_ERR_FIND_RULE_DESC_FAIL = 42004,
		[global::ProtoBuf.ProtoEnum(Name=@"ROOMSVR_ERR_INPUT_PARAM_INVALID", Value=42005)]
		ROOMSVR_ERR_INPUT_PARAM_INVALID = 42005,
		[global::ProtoBuf.ProtoEnum(Name=@"ROOMSVR_ERR_TEAM_IS_FULL", Value=42006)]
		ROOMSVR_ERR_TEAM_IS_FULL = 42006,
		[global::ProtoBuf.ProtoEnum(Name=@"ROOMSVR_ERR_FIND_SEAT_FAIL", Value=42007)]
		ROOMSVR_ERR_FIND_SEAT_FAIL = 42007,
		[global::ProtoBuf.ProtoEnum(Name=@"ROOMSVR_ERR_TEAM_IS_NOT_EXIST", Value=42008)]
		ROOMSVR_ERR_TEAM_IS_NOT_EXIST = 42008,
		[global::ProtoBuf.ProtoEnum(Name=@"ROOMSVR_ERR_INVALID_TEAM_IN_REQ", Value=42009)]
		ROOMSVR_ERR_INVALID_TEAM_IN_REQ = 42009,
		[global::ProtoBuf.ProtoEnum(Name=@"ROOMSVR_ERR_INVALID_CAMPTYPE_IN_REQ", Value=42010)]
		ROOMSVR_ERR_INVALID_CAMPTYPE_IN_REQ = 42010,
		[global::ProtoBuf.ProtoEnum(Name=@"ROOMSVR_ERR_CAMPTYPE_NO_CHANGE", Value=42011)]
		ROOMSVR_ERR_CAMPTYPE_NO_CHANGE = 42011,
		[global::ProtoBuf.ProtoEnum(Name=@"ROOMSVR_ERR_NOT_CREATER_NO_AUTHORITY", Value=42012)]
		ROOMSVR_ERR_NOT_CREATER_NO_AUTHORITY = 42012,
		[global::ProtoBuf.ProtoEnum(Name=@"ROOMSVR_ERR_NEW_MAP_CAPACITY_LIMIT", Value=42013)]
		ROOMSVR_ERR_NEW_MAP_CAPACITY_LIMIT = 42013,
		[global::ProtoBuf.ProtoEnum(Name=@"ROOMSVR_ERR_CAMP_IS_NOT_BALANCE", Value=42014)]
		ROOMSVR_ERR_CAMP_IS_NOT_BALANCE = 42014,
		[global::ProtoBuf.ProtoEnum(Name=@"ROOMSVR_ERR_MAP_IS_NOT_CHANGED", Value=42015)]
		ROOMSVR_ERR_MAP_IS_NOT_CHANGED = 42015,
		[global::ProtoBuf.ProtoEnum(Name=@"ROOMSVR_ERR_TEAM_IS_NOT_IDLE", Value=42016)]
		ROOMSVR_ERR_TEAM_IS_NOT_IDLE = 42016,
		[global::ProtoBuf.ProtoEnum(Name=@"ROOMSVR_ERR_PLAYER_IS_NOT_IDLE", Value=42017)]
		ROOMSVR_ERR_PLAYER_IS_NOT_IDLE = 42017,
		[global::ProtoBuf.ProtoEnum(Name=@"ROOMSVR_ERR_PLAYER_IN_NO_TEAM", Value=42018)]
		ROOMSVR_ERR_PLAYER_IN_NO_TEAM = 42018,
		[global::ProtoBuf.ProtoEnum(Name=@"ROOMSVR_ERR_MAP_IS_NO_CAMP", Value=42019)]
		ROOMSVR_ERR_MAP_IS_NO_CAMP = 42019,
		[global::ProtoBuf.ProtoEnum(Name=@"ROOMSVR_ERR_REALLOC_SEAT_FAIL", Value=42020)]
		ROOMSVR_ERR_REALLOC_SEAT_FAIL = 42020,
		[global::ProtoBuf.ProtoEnum(Name=@"ROOMSVR_ERR_NOT_ALL_PLAYER_READY", Value=42021)]
		ROOMSVR_ERR_NOT_ALL_PLAYER_READY = 42021,
		[global::ProtoBuf.ProtoEnum(Name=@"ROOMSVR_ERR_TEAM_IS_IDLE", Value=42022)]
		ROOMSVR_ERR_TEAM_IS_IDLE = 42022,
		[global::ProtoBuf.ProtoEnum(Name=@"ROOMSVR_ERR_INVALID_TO_CHANGE_SEAT", Value=42023)]
		ROOMSVR_ERR_INVALID_TO_CHANGE_SEAT = 42023,
		[global::ProtoBuf.ProtoEnum(Name=@"ROOMSVR_ERR_MAP_IS_NOT_CORRECT", Value=42024)]
		ROOMSVR_ERR_MAP_IS_NOT_CORRECT = 42024,
		[global::ProtoBuf.ProtoEnum(Name=@"ROOMSVR_ERR_SOURCE_SEQ_EXIST_NO_TEAM", Value=42025)]
		ROOMSVR_ERR_SOURCE_SEQ_EXIST_NO_TEAM = 42025,
		[global::ProtoBuf.ProtoEnum(Name=@"ROOMSVR_ERR_ROOM_FORBID_HALF_JOIN", Value=42026)]
		ROOMSVR_ERR_ROOM_FORBID_HALF_JOIN = 42026,
		[global::ProtoBuf.ProtoEnum(Name=@"ROOMSVR_ERR_ROOM_NAME_INVALID", Value=42027)]
		ROOMSVR_ERR_ROOM_NAME_INVALID = 42027,
		[global::ProtoBuf.ProtoEnum(Name=@"ROOMSVR_ERR_PLAYER_IN_NO_CLAN", Value=42028)]
		ROOMSVR_ERR_PLAYER_IN_NO_CLAN = 42028,
		[global::ProtoBuf.ProtoEnum(Name=@"ROOMSVR_ERR_CLAN_ROOM_UNABLE_CHANGE_CAMP", Value=42029)]
		ROOMSVR_ERR_CLAN_ROOM_UNABLE_CHANGE_CAMP = 42029,
		[global::ProtoBuf.ProtoEnum(Name=@"ROOMSVR_ERR_MAP_NOT_OPEN_FOR_CLAN", Value=42030)]
		ROOMSVR_ERR_MAP_NOT_OPEN_FOR_CLAN = 42030,
		[global::ProtoBuf.ProtoEnum(Name=@"ROOMSVR_ERR_CLAN_ROOM_IS_FULL", Value=42031)]
		ROOMSVR_ERR_CLAN_ROOM_IS_FULL = 42031,
		/// <summary>
		/// This member sits at 42099, apart from the others, which end at 42031. Numbers 42032 to
		/// 42098 name no member, so a new code in that gap would not disturb any existing value.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"ROOMSVR_ERR_SVR_INNER_ERROR", Value=42099)]
		ROOMSVR_ERR_SVR_INNER_ERROR = 42099
	}
	/// <summary>
	/// Result codes in the 58001 block, running 58001 to 58004, with 0 for success. This is the
	/// highest block of the result enums shown.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"ERoomcenterErrCode")]
	public enum ERoomcenterErrCode
	{
		[global::ProtoBuf.ProtoEnum(Name=@"ROOMCENTER_ERR_SUCC", Value=0)]
		ROOMCENTER_ERR_SUCC = 0,
		/// <summary>
		/// 58001 minus the base 58000 gives 1, the first failure code of this enum. No other enum
		/// shown uses the 58001 range.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"ROOMCENTER_ERR_NO_ROOM_FOUND", Value=58001)]
		ROOMCENTER_ERR_NO_ROOM_FOUND = 58001,
		[global::ProtoBuf.ProtoEnum(Name=@"ROOMCENTER_ERR_ROOM_NOT_ALLOW_STRANGER", Value=58002)]
		ROOMCENTER_ERR_ROOM_NOT_ALLOW_STRANGER = 58002,
		[global::ProtoBuf.ProtoEnum(Name=@"ROOMCENTER_ERR_INVALID_MAP_ID", Value=58003)]
		ROOMCENTER_ERR_INVALID_MAP_ID = 58003,
		[global::ProtoBuf.ProtoEnum(Name=@"ROOMCENTER_ERR_GET_ROOMLIST_FAILED", Value=58004)]
		ROOMCENTER_ERR_GET_ROOMLIST_FAILED = 58004
	}
}
