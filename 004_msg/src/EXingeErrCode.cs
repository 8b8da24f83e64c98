/*
 * Declares result codes for one service's calls: 0 means success, and the failure codes run
 * contiguously from 33001 to 33006, so comparing against XINGE_ERR_SUCC separates success from
 * every failure before the specific cause is matched.
 */
namespace msg
{
	[global::ProtoBuf.ProtoContract(Name=@"EXingeErrCode")]
	public enum EXingeErrCode
	{
			
			[global::ProtoBuf.ProtoEnum(Name=@"XINGE_ERR_SUCC", Value=0)]
			XINGE_ERR_SUCC = 0,
			
			[global::ProtoBuf.ProtoEnum(Name=@"XINGE_ERR_FAIL", Value=33001)]
			XINGE_ERR_FAIL = 33001,
			
			[global::ProtoBuf.ProtoEnum(Name=@"XINGE_ERR_SERIALIZE_FAIL", Value=33002)]
			XINGE_ERR_SERIALIZE_FAIL = 33002,
			
			[global::ProtoBuf.ProtoEnum(Name=@"XINGE_ERR_PARSE_FAIL", Value=33003)]
			XINGE_ERR_PARSE_FAIL = 33003,
			
			[global::ProtoBuf.ProtoEnum(Name=@"XINGE_ERR_DBSVR_FAIL", Value=33004)]
			XINGE_ERR_DBSVR_FAIL = 33004,
			
			[global::ProtoBuf.ProtoEnum(Name=@"XINGE_ERR_TBUS_FAIL", Value=33005)]
			XINGE_ERR_TBUS_FAIL = 33005,
			
			[global::ProtoBuf.ProtoEnum(Name=@"XINGE_ERR_RECORD_NOT_EXIST", Value=33006)]
			XINGE_ERR_RECORD_NOT_EXIST = 33006
	}
}
