/*
 * Declares a protobuf-net contract with two optional ints and an optional uint, tagged 1 to 3, all
 * defaulting to 0. The same names and tags appear in CSGetContestCampInfoReq, but the two are
 * separate types that share no code.
 */
namespace msg
{
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSGetContestResultReq")]
	public class CSGetContestResultReq : global::ProtoBuf.IExtensible
	{
		public CSGetContestResultReq() {}
		
		/// <summary>
		/// 0 is the default, so a zero id is not sent and reads back as 0 on the other side.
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
		/// An unsigned varint, so values above int.MaxValue are carried without sign issues; 0 is
		/// omitted.
		/// </summary>
		private uint _contestsvr_id = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"contestsvr_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint contestsvr_id
		{
			get { return _contestsvr_id; }
			set { _contestsvr_id = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
