/*
 * Declares a protobuf-net contract made only of three repeated lists, of CSDistributePackDesc,
 * CSTreasurePoolDesc and CSTreasureDesc, tagged 1 to 3, with no result field.
 */
namespace msg
{
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSGetDistributeDescRes")]
	public class CSGetDistributeDescRes : global::ProtoBuf.IExtensible
	{
		public CSGetDistributeDescRes() {}
		
		/// <summary>
		/// Each list is read-only and filled in place. An empty list emits no tag, so a reader
		/// cannot tell an empty list from one the writer never filled.
		/// </summary>
		private readonly global::System.Collections.Generic.List<CSDistributePackDesc> _distribute_pack_desc = new global::System.Collections.Generic.List<CSDistributePackDesc>();
		[global::ProtoBuf.ProtoMember(1, Name=@"distribute_pack_desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<CSDistributePackDesc> distribute_pack_desc
		{
			get { return _distribute_pack_desc; }
		}
	  
		/// <summary>
		/// CSTreasurePoolDesc elements go under tag 2, and protobuf-net appends them in the order
		/// they appear on the wire.
		/// </summary>
		private readonly global::System.Collections.Generic.List<CSTreasurePoolDesc> _distribute_pool_desc = new global::System.Collections.Generic.List<CSTreasurePoolDesc>();
		[global::ProtoBuf.ProtoMember(2, Name=@"distribute_pool_desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<CSTreasurePoolDesc> distribute_pool_desc
		{
			get { return _distribute_pool_desc; }
		}
	  
		/// <summary>
		/// Each CSTreasureDesc is written as a length-prefixed nested message under tag 3, and
		/// nothing is written for an empty list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<CSTreasureDesc> _distribute_desc = new global::System.Collections.Generic.List<CSTreasureDesc>();
		[global::ProtoBuf.ProtoMember(3, Name=@"distribute_desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<CSTreasureDesc> distribute_desc
		{
			get { return _distribute_desc; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
