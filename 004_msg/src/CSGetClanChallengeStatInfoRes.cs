/*
 * Declares a protobuf-net contract with a required int result, an optional bool and a repeated
 * ClanChallengeMatchInfo list, tagged 1 to 3.
 */
namespace msg
{
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSGetClanChallengeStatInfoRes")]
	public class CSGetClanChallengeStatInfoRes : global::ProtoBuf.IExtensible
	{
		public CSGetClanChallengeStatInfoRes() {}
		
		private int _result;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		/// <summary>
		/// False is the default, so only true reaches the wire; a message without tag 2 reads back
		/// false.
		/// </summary>
		private bool _is_win = default(bool);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"is_win", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool is_win
		{
			get { return _is_win; }
			set { _is_win = value; }
		}
		/// <summary>
		/// The list has no setter, so protobuf-net appends decoded items to this existing instance.
		/// Each element is written as its own length-prefixed entry under tag 3, and an empty list
		/// writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ClanChallengeMatchInfo> _match_info = new global::System.Collections.Generic.List<ClanChallengeMatchInfo>();
		[global::ProtoBuf.ProtoMember(3, Name=@"match_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ClanChallengeMatchInfo> match_info
		{
			get { return _match_info; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
