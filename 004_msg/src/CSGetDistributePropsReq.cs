/*
 * Declares a protobuf-net contract with two optional byte-array fields, tagged 1 and 2, each
 * written length-prefixed.
 */
namespace msg
{
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSGetDistributePropsReq")]
	public class CSGetDistributePropsReq : global::ProtoBuf.IExtensible
	{
		public CSGetDistributePropsReq() {}
		
		/// <summary>
		/// The default is null, so a null array is omitted and reads back null. An empty array is
		/// not null and is written as a zero-length field.
		/// </summary>
		private byte[] _bill_no = default(byte[]);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"bill_no", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(byte[]))]
		public byte[] bill_no
		{
			get { return _bill_no; }
			set { _bill_no = value; }
		}
		/// <summary>
		/// The property hands out the stored array itself, so changes made through the returned
		/// array show in this message.
		/// </summary>
		private byte[] _item_id = default(byte[]);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(byte[]))]
		public byte[] item_id
		{
			get { return _item_id; }
			set { _item_id = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
