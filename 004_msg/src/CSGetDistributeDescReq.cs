/*
 * Declares an empty protobuf-net contract; it writes no bytes of its own and keeps unread tags in
 * the lazily created extension object.
 */
namespace msg
{
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSGetDistributeDescReq")]
	public class CSGetDistributeDescReq : global::ProtoBuf.IExtensible
	{
		public CSGetDistributeDescReq() {}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
