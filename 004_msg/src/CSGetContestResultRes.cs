/*
 * Declares a protobuf-net contract with a required int result, an optional int win_count and a
 * repeated PlayerSimpleInfo list, tagged 1 to 3.
 */
namespace msg
{
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSGetContestResultRes")]
	public class CSGetContestResultRes : global::ProtoBuf.IExtensible
	{
		public CSGetContestResultRes() {}
		
		private int _result;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		/// <summary>
		/// Omitted when 0, so a reader that gets no tag 2 sees 0.
		/// </summary>
		private int _win_count = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"win_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int win_count
		{
			get { return _win_count; }
			set { _win_count = value; }
		}
		/// <summary>
		/// Read-only; deserialization appends each decoded PlayerSimpleInfo here. An empty list
		/// writes nothing, so readers see an empty list, never null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<PlayerSimpleInfo> _team_members = new global::System.Collections.Generic.List<PlayerSimpleInfo>();
		[global::ProtoBuf.ProtoMember(3, Name=@"team_members", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PlayerSimpleInfo> team_members
		{
			get { return _team_members; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
