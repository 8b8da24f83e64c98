/*
 * Declares protobuf-net enums for external VIP status: buff values and a set of bit flags.
 */
namespace msg
{
	[global::ProtoBuf.ProtoContract(Name=@"ExternalVipEnums")]
	public enum ExternalVipEnums
	{
		
			/// <summary>
			/// Both buff members hold 10, so a stored value or an integer cast cannot tell normal
			/// from super VIP.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"EX_VIP_NORMAL_GSP_ADDEXP_BUFF", Value=10)]
			EX_VIP_NORMAL_GSP_ADDEXP_BUFF = 10,
			[global::ProtoBuf.ProtoEnum(Name=@"EX_VIP_SUPER_VIP_GSP_ADDEXP_BUFF", Value=10)]
			EX_VIP_SUPER_VIP_GSP_ADDEXP_BUFF = 10,
	}

	[global::ProtoBuf.ProtoContract(Name=@"ExternalVipFlagsEnum")]
	public enum ExternalVipFlagsEnum
	{
		
			/// <summary>
			/// 65535 has all sixteen low bits set, covering every flag bit below, so a bitwise AND
			/// with any flag, for example 65535 &amp; 16, is non-zero.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"EXTERNAL_VIP_FLAGS_ERROR", Value=65535)]
			EXTERNAL_VIP_FLAGS_ERROR = 65535,
		
			[global::ProtoBuf.ProtoEnum(Name=@"EXTERNAL_VIP_FLAGS_NORMAL", Value=1)]
			EXTERNAL_VIP_FLAGS_NORMAL = 1,
		
			/// <summary>
			/// Flags sit on distinct bits (1, 4, 8, 16, 64, 128), so values combine; BLUE plus
			/// SUPER_VIP is 4 | 16 = 20.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"EXTERNAL_VIP_FLAGS_BLUE", Value=1 << 2)]
			EXTERNAL_VIP_FLAGS_BLUE = (1 << 2),
		
			[global::ProtoBuf.ProtoEnum(Name=@"EXTERNAL_VIP_FLAGS_RED", Value=1 << 3)]
			EXTERNAL_VIP_FLAGS_RED = (1 << 3),
		
			[global::ProtoBuf.ProtoEnum(Name=@"EXTERNAL_VIP_FLAGS_SUPER_VIP", Value=1 << 4)]
			EXTERNAL_VIP_FLAGS_SUPER_VIP = (1 << 4),
		
			[global::ProtoBuf.ProtoEnum(Name=@"EXTERNAL_VIP_FLAGS_XINYUE_VIP", Value=1 << 6)]
			EXTERNAL_VIP_FLAGS_XINYUE_VIP = (1 << 6),
		
			[global::ProtoBuf.ProtoEnum(Name=@"EXTERNAL_VIP_FLAGS_YELLOW", Value=1 << 7)]
			EXTERNAL_VIP_FLAGS_YELLOW = (1 << 7)
	}
}
