/*
 * Declares a protobuf-net contract with a required int result, an int is_open_contest whose
 * default is 1, and three repeated lists of ClientContestCfg, ClientContestAward and
 * ContestEnrollInfo, tagged 1 to 5.
 */
namespace msg
{
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSGetContestConfigRes")]
	public class CSGetContestConfigRes : global::ProtoBuf.IExtensible
	{
		public CSGetContestConfigRes() {}
		
		private int _result;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		/// <summary>
		/// The default is 1, not 0: a value of 1 is skipped when writing and restored by this
		/// initializer when tag 2 is absent, while 0 is written explicitly. Changing the
		/// initializer without the DefaultValue, or the reverse, would make an omitted 1 read back
		/// as a different value.
		/// </summary>
		private int _is_open_contest = 1;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"is_open_contest", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(1)]
		public int is_open_contest
		{
			get { return _is_open_contest; }
			set { _is_open_contest = value; }
		}
		/// <summary>
		/// A read-only list filled in place during deserialization. Because reading appends,
		/// deserializing into an instance that already holds entries adds to them rather than
		/// replacing them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ClientContestCfg> _contest_cfg_list = new global::System.Collections.Generic.List<ClientContestCfg>();
		[global::ProtoBuf.ProtoMember(3, Name=@"contest_cfg_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ClientContestCfg> contest_cfg_list
		{
			get { return _contest_cfg_list; }
		}
		private readonly global::System.Collections.Generic.List<ClientContestAward> _contest_award_list = new global::System.Collections.Generic.List<ClientContestAward>();
		[global::ProtoBuf.ProtoMember(4, Name=@"contest_award_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ClientContestAward> contest_award_list
		{
			get { return _contest_award_list; }
		}
		/// <summary>
		/// Each element is a nested message written length-prefixed under tag 5, and an empty list
		/// emits no tag 5 at all.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ContestEnrollInfo> _enroll_info = new global::System.Collections.Generic.List<ContestEnrollInfo>();
		[global::ProtoBuf.ProtoMember(5, Name=@"enroll_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ContestEnrollInfo> enroll_info
		{
			get { return _enroll_info; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
