/*
 * Declares team limits and invite sources as protobuf-net enums.
 */
namespace msg
{
	[global::ProtoBuf.ProtoContract(Name=@"TeamEnums")]
	public enum TeamEnums
	{
			
			/// <summary>
			/// These members hold limits rather than states: cast to int, they give 8 members per
			/// team and 64 invitees.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"ETEAM_MEMBER_MAX_COUNT", Value=8)]
			ETEAM_MEMBER_MAX_COUNT = 8,
			
			[global::ProtoBuf.ProtoEnum(Name=@"ETEAM_INVITEE_MAX_COUNT", Value=64)]
			ETEAM_INVITEE_MAX_COUNT = 64
	}

	[global::ProtoBuf.ProtoContract(Name=@"TeamInviteSourceEnums")]
	public enum TeamInviteSourceEnums
	{
			
			[global::ProtoBuf.ProtoEnum(Name=@"ETeamInviteSource_Share", Value=1)]
			ETeamInviteSource_Share = 1
	}

}
