/*
 * Declares an empty protobuf-net contract; it writes no bytes of its own and keeps unknown tags in
 * the extension object.
 */
namespace msg
{
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSGetEggCfgInfoReq")]
	public class CSGetEggCfgInfoReq : global::ProtoBuf.IExtensible
	{
		public CSGetEggCfgInfoReq() {}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
