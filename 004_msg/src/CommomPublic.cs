/*
 * Declares three protobuf-net enums shared by messages: whether a property change is counted or
 * timed, whether a player-state notification is on or off, and which change happened to a room.
 * Each ProtoEnum Value is the integer written on the wire.
 */
namespace msg
{
	[global::ProtoBuf.ProtoContract(Name=@"PropChangeDeltaTypeEnums")]
	public enum PropChangeDeltaTypeEnums
	{

			[global::ProtoBuf.ProtoEnum(Name=@"EPropChangeDeltaType_Num", Value=1)]
			EPropChangeDeltaType_Num = 1,
			[global::ProtoBuf.ProtoEnum(Name=@"EPropChangeDeltaType_Time", Value=2)]
			EPropChangeDeltaType_Time = 2
	}
	
	[global::ProtoBuf.ProtoContract(Name=@"PlayerStateChangeNtfEnums")]
	public enum PlayerStateChangeNtfEnums
	{

			/// <summary>
			/// Disable is 0, so it is also the C# default for an unassigned field of this type.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"EPlayerStateChangeNtf_Disable", Value=0)]
			EPlayerStateChangeNtf_Disable = 0,
			[global::ProtoBuf.ProtoEnum(Name=@"EPlayerStateChangeNtf_Enable", Value=1)]
			EPlayerStateChangeNtf_Enable = 1
	}
	
	[global::ProtoBuf.ProtoContract(Name=@"RoomChangeStateEnums")]
	public enum RoomChangeStateEnums
	{

			[global::ProtoBuf.ProtoEnum(Name=@"ERoomCreated", Value=1)]
			ERoomCreated = 1,
			[global::ProtoBuf.ProtoEnum(Name=@"ERoomDestoried", Value=2)]
			ERoomDestoried = 2,
			[global::ProtoBuf.ProtoEnum(Name=@"ERoomPlayerJoin", Value=3)]
			ERoomPlayerJoin = 3,
			[global::ProtoBuf.ProtoEnum(Name=@"ERoomPlayerQuit", Value=4)]
			ERoomPlayerQuit = 4,
			/// <summary>
			/// Opposing room changes come in pairs with no common order: stranger access puts Allow
			/// at 5 before Forbid at 6, while half join puts Forbid at 10 before Allow at 11, so a
			/// fixed offset cannot map one code to its partner.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"ERoomAllowStranger", Value=5)]
			ERoomAllowStranger = 5,
			[global::ProtoBuf.ProtoEnum(Name=@"ERoomForbidStranger", Value=6)]
			ERoomForbidStranger = 6,
			[global::ProtoBuf.ProtoEnum(Name=@"ERoomChangeMap", Value=7)]
			ERoomChangeMap = 7,
			[global::ProtoBuf.ProtoEnum(Name=@"ERoomStartBattle", Value=8)]
			ERoomStartBattle = 8,
			[global::ProtoBuf.ProtoEnum(Name=@"ERoomEndBattle", Value=9)]
			ERoomEndBattle = 9,
			[global::ProtoBuf.ProtoEnum(Name=@"ERoomForbidHalfJoin", Value=10)]
			ERoomForbidHalfJoin = 10,
			[global::ProtoBuf.ProtoEnum(Name=@"ERoomAllowHalfJoin", Value=11)]
			ERoomAllowHalfJoin = 11,
			[global::ProtoBuf.ProtoEnum(Name=@"ERoomChangeCamp", Value=12)]
			ERoomChangeCamp = 12,
			[global::ProtoBuf.ProtoEnum(Name=@"ERoomChangeName", Value=13)]
			ERoomChangeName = 13
	}

}
