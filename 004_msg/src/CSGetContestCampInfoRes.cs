/*
 * Declares a protobuf-net contract with a required int result, four optional ints and two repeated
 * PlayerSimpleInfo lists, tagged 1 to 7. The two lists share an element type and are told apart
 * only by their tags, 5 and 6.
 */
namespace msg
{
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSGetContestCampInfoRes")]
	public class CSGetContestCampInfoRes : global::ProtoBuf.IExtensible
	{
		public CSGetContestCampInfoRes() {}
		
		/// <summary>
		/// Always written, including when 0, because IsRequired is true.
		/// </summary>
		private int _result;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		private int _cur_round = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"cur_round", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int cur_round
		{
			get { return _cur_round; }
			set { _cur_round = value; }
		}
		private int _cur_state = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"cur_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int cur_state
		{
			get { return _cur_state; }
			set { _cur_state = value; }
		}
		/// <summary>
		/// Typed int rather than bool, so any nonzero value can be carried; 0 is the default and is
		/// omitted.
		/// </summary>
		private int _is_player_idle = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"is_player_idle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int is_player_idle
		{
			get { return _is_player_idle; }
			set { _is_player_idle = value; }
		}
		/// <summary>
		/// protobuf-net appends elements in wire order, so the list keeps the order the writer
		/// used; entries under tag 6 go to the other list instead.
		/// </summary>
		private readonly global::System.Collections.Generic.List<PlayerSimpleInfo> _self_camp = new global::System.Collections.Generic.List<PlayerSimpleInfo>();
		[global::ProtoBuf.ProtoMember(5, Name=@"self_camp", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PlayerSimpleInfo> self_camp
		{
			get { return _self_camp; }
		}
		private readonly global::System.Collections.Generic.List<PlayerSimpleInfo> _oppo_camp = new global::System.Collections.Generic.List<PlayerSimpleInfo>();
		[global::ProtoBuf.ProtoMember(6, Name=@"oppo_camp", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PlayerSimpleInfo> oppo_camp
		{
			get { return _oppo_camp; }
		}
		/// <summary>
		/// Tag 7 comes after the lists; tag numbers do not depend on declaration order, and a value
		/// equal to 0 is skipped.
		/// </summary>
		private int _client_reason = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"client_reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int client_reason
		{
			get { return _client_reason; }
			set { _client_reason = value; }
		}
		/// <summary>
		/// Unknown tags found while reading are stored here and written back out, so fields this
		/// class does not declare survive a pass through it.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
