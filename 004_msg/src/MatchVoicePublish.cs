/*
 * Declares protobuf-net enums for in-match voice messages: the message kind, which camp receives
 * it, and the kind of inner content.
 */
namespace msg
{
	[global::ProtoBuf.ProtoContract(Name=@"MatchVoiceMsgTypeEnums")]
	public enum MatchVoiceMsgTypeEnums
	{
			
			/// <summary>
			/// Message kinds run from 1 to 3 with no member at 0.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"EMatchVoiceMsgType_Command", Value=1)]
			EMatchVoiceMsgType_Command = 1,
			
			[global::ProtoBuf.ProtoEnum(Name=@"EMatchVoiceMsgType_Text", Value=2)]
			EMatchVoiceMsgType_Text = 2,
			
			[global::ProtoBuf.ProtoEnum(Name=@"EMatchVoiceMsgType_System_Card", Value=3)]
			EMatchVoiceMsgType_System_Card = 3
	}

	[global::ProtoBuf.ProtoContract(Name=@"MatchVoiceDestinationCampTypeEnums")]
	public enum MatchVoiceDestinationCampTypeEnums
	{
			
			/// <summary>
			/// All is 0 and therefore the C# default, so an unassigned destination field reads as
			/// All.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"EMatchVoiceDestinationCampType_All", Value=0)]
			EMatchVoiceDestinationCampType_All = 0,
			
			[global::ProtoBuf.ProtoEnum(Name=@"EMatchVoiceDestinationCampType_Self", Value=1)]
			EMatchVoiceDestinationCampType_Self = 1,
			
			[global::ProtoBuf.ProtoEnum(Name=@"EMatchVoiceDestinationCampType_OnePlayer", Value=2)]
			EMatchVoiceDestinationCampType_OnePlayer = 2
	}

	[global::ProtoBuf.ProtoContract(Name=@"MatchVoiceInnerContentEnums")]
	public enum MatchVoiceInnerContentEnums
	{
			
			/// <summary>
			/// The only member is 1, which leaves 0 unnamed.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"EMatchVoiceMsgInerContentWeapon", Value=1)]
			EMatchVoiceMsgInerContentWeapon = 1
	}

}
