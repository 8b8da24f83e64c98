/*
 * Declares the card types shown when a match ends, gold at 1 and silver at 2, with no member at 0.
 */
namespace msg
{
	[global::ProtoBuf.ProtoContract(Name=@"EndMatchShowCardType")]
	public enum EndMatchShowCardType
	{
			
			[global::ProtoBuf.ProtoEnum(Name=@"kEndMatchShowCardType_Gold", Value=1)]
			kEndMatchShowCardType_Gold = 1,
			
			[global::ProtoBuf.ProtoEnum(Name=@"kEndMatchShowCardType_Silver", Value=2)]
			kEndMatchShowCardType_Silver = 2
	}

}
