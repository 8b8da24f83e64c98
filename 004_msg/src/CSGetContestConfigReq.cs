/*
 * Declares an empty protobuf-net contract; it writes no bytes of its own and keeps any unknown
 * tags it reads in the extension object.
 */
namespace msg
{
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSGetContestConfigReq")]
	public class CSGetContestConfigReq : global::ProtoBuf.IExtensible
	{
		public CSGetContestConfigReq() {}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
