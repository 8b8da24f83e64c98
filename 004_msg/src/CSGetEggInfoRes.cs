/*
 * Declares a protobuf-net contract with a required int result and two optional ints, tagged 1 to
 * 3.
 */
namespace msg
{
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSGetEggInfoRes")]
	public class CSGetEggInfoRes : global::ProtoBuf.IExtensible
	{
		public CSGetEggInfoRes() {}
		
		/// <summary>
		/// Always written, even when 0, because IsRequired is true.
		/// </summary>
		private int _result;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		/// <summary>
		/// Omitted when 0, so a missing tag 2 reads as 0 from the initializer.
		/// </summary>
		private int _recharge_point = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"recharge_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int recharge_point
		{
			get { return _recharge_point; }
			set { _recharge_point = value; }
		}
		/// <summary>
		/// 0 is not written.
		/// </summary>
		private int _smash_times = default(int);
		/// <summary>
		/// A reader cannot tell a zero smash_times from an absent one, since both yield 0 from the
		/// initializer. A negative value would cost ten bytes as a TwosComplement varint.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"smash_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int smash_times
		{
			get { return _smash_times; }
			set { _smash_times = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
