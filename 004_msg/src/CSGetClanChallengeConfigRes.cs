/*
 * Declares a protobuf-net contract with a required int result, two optional uint times and an
 * optional nested ClanChallengeTimeCfgList, tagged 1 to 4, which protobuf-net fills and writes
 * from the attributes.
 */
namespace msg
{
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSGetClanChallengeConfigRes")]
	public class CSGetClanChallengeConfigRes : global::ProtoBuf.IExtensible
	{
		public CSGetClanChallengeConfigRes() {}
		
		/// <summary>
		/// IsRequired is true and there is no DefaultValue, so result is written even when it is 0.
		/// </summary>
		private int _result;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		/// <summary>
		/// Written as a plain varint because the type is unsigned; a value of 0 is omitted and
		/// reads back as 0.
		/// </summary>
		private uint _start_time = default(uint);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint start_time
		{
			get { return _start_time; }
			set { _start_time = value; }
		}
		private uint _end_time = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint end_time
		{
			get { return _end_time; }
			set { _end_time = value; }
		}
		/// <summary>
		/// Null means absent: nothing is written for tag 4, and after reading a message without it
		/// the property stays null, so readers must check it before use.
		/// </summary>
		private ClanChallengeTimeCfgList _clanchallenge_time_cfg_list = null;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"clanchallenge_time_cfg_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ClanChallengeTimeCfgList clanchallenge_time_cfg_list
		{
			get { return _clanchallenge_time_cfg_list; }
			set { _clanchallenge_time_cfg_list = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
