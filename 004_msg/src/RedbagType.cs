/*
 * Declares red-bag grades in rising numeric order, bronze 1, silver 2 and gold 3, with no member
 * at 0.
 */
namespace msg
{	
	[global::ProtoBuf.ProtoContract(Name=@"RedbagType")]
	public enum RedbagType
	{
			
			[global::ProtoBuf.ProtoEnum(Name=@"EBronzeRedbag", Value=1)]
			EBronzeRedbag = 1,
			[global::ProtoBuf.ProtoEnum(Name=@"ESliverRedbag", Value=2)]
			ESliverRedbag = 2,
			[global::ProtoBuf.ProtoEnum(Name=@"EGlodRedbag", Value=3)]
			EGlodRedbag = 3
	}
}
