/*
 * Declares four protobuf-net enums for clan data: member roles inside a clan group, the kinds of
 * event that feed a clan contribution, a rank trend, and prestige grades. The ProtoContract and
 * ProtoEnum attributes give each type and member the name and number protobuf-net uses, so a
 * message field typed with one of these enums carries the Value integer on the wire. Peers
 * exchange only those numbers, so renumbering a member changes what earlier data decodes to.
 */
namespace msg
{
	/// <summary>
	/// Roles run from 1 to 3 with no member at 0, so default(tagClanGroupRoleEnums), the value an
	/// unassigned field holds in C#, is not any named role.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"tagClanGroupRoleEnums")]
	public enum tagClanGroupRoleEnums
	{
			
			[global::ProtoBuf.ProtoEnum(Name=@"ECLANGROUPROLE_CAPTAIN", Value=1)]
			ECLANGROUPROLE_CAPTAIN = 1,
			
			[global::ProtoBuf.ProtoEnum(Name=@"ECLANGROUPROLE_VICECAPTAIN", Value=2)]
			ECLANGROUPROLE_VICECAPTAIN = 2,
			
			[global::ProtoBuf.ProtoEnum(Name=@"ECLANGROUPROLE_PLAYER", Value=3)]
			ECLANGROUPROLE_PLAYER = 3
	}

	/// <summary>
	/// Event codes run without gaps from 1 to 25; a new event takes the next free number, since
	/// reusing one would make stored or sent codes decode as a different event.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"tagClanCtrbEvent")]
	public enum tagClanCtrbEvent
	{
			
			[global::ProtoBuf.ProtoEnum(Name=@"ECLANCTRBEVENT_EXP", Value=1)]
			ECLANCTRBEVENT_EXP = 1,
			
			[global::ProtoBuf.ProtoEnum(Name=@"ECLANCTRBEVENT_PLTM", Value=2)]
			ECLANCTRBEVENT_PLTM = 2,
			
			[global::ProtoBuf.ProtoEnum(Name=@"ECLANCTRBEVENT_GOLD", Value=3)]
			ECLANCTRBEVENT_GOLD = 3,
			
			[global::ProtoBuf.ProtoEnum(Name=@"ECLANCTRBEVENT_SILV", Value=4)]
			ECLANCTRBEVENT_SILV = 4,
			
			[global::ProtoBuf.ProtoEnum(Name=@"ECLANCTRBEVENT_BRZ", Value=5)]
			ECLANCTRBEVENT_BRZ = 5,
			
			[global::ProtoBuf.ProtoEnum(Name=@"ECLANCTRBEVENT_QB", Value=6)]
			ECLANCTRBEVENT_QB = 6,
			
			[global::ProtoBuf.ProtoEnum(Name=@"ECLANCTRBEVENT_MIS", Value=7)]
			ECLANCTRBEVENT_MIS = 7,
			
			[global::ProtoBuf.ProtoEnum(Name=@"ECLANCTRBEVENT_ACH", Value=8)]
			ECLANCTRBEVENT_ACH = 8,
			
			[global::ProtoBuf.ProtoEnum(Name=@"ECLANCTRBEVENT_UPGRADE", Value=9)]
			ECLANCTRBEVENT_UPGRADE = 9,
			
			[global::ProtoBuf.ProtoEnum(Name=@"ECLANCTRBEVENT_ONLINE_TIME", Value=10)]
			ECLANCTRBEVENT_ONLINE_TIME = 10,
			
			[global::ProtoBuf.ProtoEnum(Name=@"ECLANCTRBEVENT_LOGIN", Value=11)]
			ECLANCTRBEVENT_LOGIN = 11,
			
			[global::ProtoBuf.ProtoEnum(Name=@"ECLANCTRBEVENT_PM", Value=12)]
			ECLANCTRBEVENT_PM = 12,
			
			[global::ProtoBuf.ProtoEnum(Name=@"ECLANCTRBEVENT_PMTOP", Value=13)]
			ECLANCTRBEVENT_PMTOP = 13,
			
			[global::ProtoBuf.ProtoEnum(Name=@"ECLANCTRBEVENT_EXPAND_CLAN", Value=14)]
			ECLANCTRBEVENT_EXPAND_CLAN = 14,
			
			[global::ProtoBuf.ProtoEnum(Name=@"ECLANCTRBEVENT_INVITE", Value=15)]
			ECLANCTRBEVENT_INVITE = 15,
			
			[global::ProtoBuf.ProtoEnum(Name=@"ECLANCTRBEVENT_ENTER_QT", Value=16)]
			ECLANCTRBEVENT_ENTER_QT = 16,
			
			[global::ProtoBuf.ProtoEnum(Name=@"ECLANCTRBEVENT_QT_TIME", Value=17)]
			ECLANCTRBEVENT_QT_TIME = 17,
			
			[global::ProtoBuf.ProtoEnum(Name=@"ECLANCTRBEVENT_TP", Value=18)]
			ECLANCTRBEVENT_TP = 18,
			
			[global::ProtoBuf.ProtoEnum(Name=@"ECLANCTRBEVENT_ACTV", Value=19)]
			ECLANCTRBEVENT_ACTV = 19,
			
			[global::ProtoBuf.ProtoEnum(Name=@"ECLANCTRBEVENT_QUITCLAN", Value=20)]
			ECLANCTRBEVENT_QUITCLAN = 20,
			
			[global::ProtoBuf.ProtoEnum(Name=@"ECLANCTRBEVENT_QUITCLANGROUP", Value=21)]
			ECLANCTRBEVENT_QUITCLANGROUP = 21,
			
			[global::ProtoBuf.ProtoEnum(Name=@"ECLANCTRBEVENT_CM", Value=22)]
			ECLANCTRBEVENT_CM = 22,
			
			[global::ProtoBuf.ProtoEnum(Name=@"ECLANCTRBEVENT_CLANSTORE", Value=23)]
			ECLANCTRBEVENT_CLANSTORE = 23,
			
			[global::ProtoBuf.ProtoEnum(Name=@"ECLANCTRBEVENT_CLANSHOP", Value=24)]
			ECLANCTRBEVENT_CLANSHOP = 24,
			
			[global::ProtoBuf.ProtoEnum(Name=@"ECLANCTRBEVENT_PM_WIN", Value=25)]
			ECLANCTRBEVENT_PM_WIN = 25
	}

	/// <summary>
	/// Trend values are 1, 2 and 3; as with the role enum, 0 is not a named member.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"tagClanRankTrend")]
	public enum tagClanRankTrend
	{
			
			[global::ProtoBuf.ProtoEnum(Name=@"ECLANRANKTREND_UP", Value=1)]
			ECLANRANKTREND_UP = 1,
			
			[global::ProtoBuf.ProtoEnum(Name=@"ECLANRANKTREND_CALM", Value=2)]
			ECLANRANKTREND_CALM = 2,
			
			[global::ProtoBuf.ProtoEnum(Name=@"ECLANRANKTREND_DOWN", Value=3)]
			ECLANRANKTREND_DOWN = 3
	}

	/// <summary>
	/// Grades rise with their numbers, from D at 0 up to SSS at 6, so comparing the cast integers
	/// orders grades; for example (int)ECLANPRESTIGELEVEL_A is 3 and ranks above
	/// ECLANPRESTIGELEVEL_C at 1.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"tagClanPrestigeLevelEnums")]
	public enum tagClanPrestigeLevelEnums
	{
			
			[global::ProtoBuf.ProtoEnum(Name=@"ECLANPRESTIGELEVEL_D", Value=0)]
			ECLANPRESTIGELEVEL_D = 0,
			
			[global::ProtoBuf.ProtoEnum(Name=@"ECLANPRESTIGELEVEL_C", Value=1)]
			ECLANPRESTIGELEVEL_C = 1,
			
			[global::ProtoBuf.ProtoEnum(Name=@"ECLANPRESTIGELEVEL_B", Value=2)]
			ECLANPRESTIGELEVEL_B = 2,
			
			[global::ProtoBuf.ProtoEnum(Name=@"ECLANPRESTIGELEVEL_A", Value=3)]
			ECLANPRESTIGELEVEL_A = 3,
			
			[global::ProtoBuf.ProtoEnum(Name=@"ECLANPRESTIGELEVEL_S", Value=4)]
			ECLANPRESTIGELEVEL_S = 4,
			
			[global::ProtoBuf.ProtoEnum(Name=@"ECLANPRESTIGELEVEL_SS", Value=5)]
			ECLANPRESTIGELEVEL_SS = 5,
			
			[global::ProtoBuf.ProtoEnum(Name=@"ECLANPRESTIGELEVEL_SSS", Value=6)]
			ECLANPRESTIGELEVEL_SSS = 6,
			
			/// <summary>
			/// MAX is 7, one above SSS, so a loop from D that runs while below MAX visits all seven
			/// grades.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"ECLANPRESTIGELEVEL_MAX", Value=7)]
			ECLANPRESTIGELEVEL_MAX = 7
	}

}
