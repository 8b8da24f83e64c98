/*
 * Declares an empty protobuf-net contract; with no fields it writes no bytes of its own, and any
 * unknown fields read into it are kept in the extension object.
 */
namespace msg
{
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSGetClanChallengeConfigReq")]
	public class CSGetClanChallengeConfigReq : global::ProtoBuf.IExtensible
	{
		public CSGetClanChallengeConfigReq() {}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
