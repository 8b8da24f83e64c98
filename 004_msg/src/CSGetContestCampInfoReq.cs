/*
 * Declares a protobuf-net contract with four optional scalar fields, tagged 1 to 4: three ints and
 * one uint. Each has 0 as both its initializer and its DefaultValue, so any field left at 0 is not
 * written, and a reader cannot tell an explicit 0 from an absent field.
 */
namespace msg
{
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSGetContestCampInfoReq")]
	public class CSGetContestCampInfoReq : global::ProtoBuf.IExtensible
	{
		public CSGetContestCampInfoReq() {}
		
		/// <summary>
		/// Encoded as a varint, so a negative value costs ten bytes on the wire.
		/// </summary>
		private int _contest_id = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"contest_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int contest_id
		{
			get { return _contest_id; }
			set { _contest_id = value; }
		}
		private int _contest_type = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"contest_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int contest_type
		{
			get { return _contest_type; }
			set { _contest_type = value; }
		}
		/// <summary>
		/// Unsigned, so TwosComplement here is a plain varint with no sign handling.
		/// </summary>
		private uint _contestsvr_id = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"contestsvr_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint contestsvr_id
		{
			get { return _contestsvr_id; }
			set { _contestsvr_id = value; }
		}
		/// <summary>
		/// Tag 4 is the field's identity on the wire and the Name only labels it. Renaming the
		/// property leaves the wire format unchanged, but renumbering the tag breaks compatibility
		/// with peers.
		/// </summary>
		private int _client_reason = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"client_reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int client_reason
		{
			get { return _client_reason; }
			set { _client_reason = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
