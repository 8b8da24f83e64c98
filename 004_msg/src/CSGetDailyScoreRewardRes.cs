/*
 * Declares a protobuf-net contract with a required int result, an optional nested
 * PlayerDataChange, an optional ulong and an optional int, tagged 1 to 4.
 */
namespace msg
{
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSGetDailyScoreRewardRes")]
	public class CSGetDailyScoreRewardRes : global::ProtoBuf.IExtensible
	{
		public CSGetDailyScoreRewardRes() {}
		
		private int _result;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		/// <summary>
		/// Null by default and omitted while null; readers get null when tag 2 is missing and must
		/// check it before use.
		/// </summary>
		private PlayerDataChange _data_change = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"data_change", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PlayerDataChange data_change
		{
			get { return _data_change; }
			set { _data_change = value; }
		}
		/// <summary>
		/// A ulong encoded as a varint, so small values take few bytes and the full range up to
		/// ulong.MaxValue fits in ten; 0 is omitted.
		/// </summary>
		private ulong _daily_reward_flag = default(ulong);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"daily_reward_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong daily_reward_flag
		{
			get { return _daily_reward_flag; }
			set { _daily_reward_flag = value; }
		}
		/// <summary>
		/// This is tag 4 here but tag 2 in CSGetDailyScoreRewardReq. Tag numbers belong to each
		/// contract, so the two fields match only by property name, not on the wire.
		/// </summary>
		private int _is_for_last_day = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"is_for_last_day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
