/*
 * Declares a protobuf-net contract with no fields; an instance writes no bytes of its own, and
 * unread tags land in the lazily created extension object.
 */
namespace msg
{
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSGetClientSwitchConfigReq")]
	public class CSGetClientSwitchConfigReq : global::ProtoBuf.IExtensible
	{
		public CSGetClientSwitchConfigReq() {}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
