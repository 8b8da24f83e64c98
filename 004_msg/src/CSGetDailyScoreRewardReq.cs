/*
 * Declares a protobuf-net contract with a repeated int list and an optional int, tagged 1 and 2.
 */
namespace msg
{
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSGetDailyScoreRewardReq")]
	public class CSGetDailyScoreRewardReq : global::ProtoBuf.IExtensible
	{
		public CSGetDailyScoreRewardReq() {}
		
		/// <summary>
		/// The list is not packed, so each int is written as a varint with its own tag 1. For
		/// example, [1, 2, 3] produces three tag-value pairs, and duplicates are kept as sent.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _giftbox_no = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(1, Name=@"giftbox_no", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> giftbox_no
		{
			get { return _giftbox_no; }
		}
	  
		/// <summary>
		/// An int carrying a flag value; 0 is the default and is omitted.
		/// </summary>
		private int _is_for_last_day = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"is_for_last_day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int is_for_last_day
		{
			get { return _is_for_last_day; }
			set { _is_for_last_day = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
