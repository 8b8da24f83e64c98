/*
 * Declares a protobuf-net contract with a required int result and an optional nested
 * PlayerDataChange, tagged 1 and 2.
 */
namespace msg
{
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSGetDistributePropsRes")]
	public class CSGetDistributePropsRes : global::ProtoBuf.IExtensible
	{
		public CSGetDistributePropsRes() {}
		
		/// <summary>
		/// Written even when 0 because IsRequired is true.
		/// </summary>
		private int _result;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		/// <summary>
		/// Null unless set. Nothing is written for tag 2 while it is null, and a reader sees null
		/// when the tag is absent.
		/// </summary>
		private PlayerDataChange _data_change = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"data_change", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PlayerDataChange data_change
		{
			get { return _data_change; }
			set { _data_change = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
