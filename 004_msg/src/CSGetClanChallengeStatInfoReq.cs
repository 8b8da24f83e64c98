/*
 * Declares a protobuf-net contract holding one long under tag 1, marked required so it is written
 * even when its value is 0.
 */
namespace msg
{
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSGetClanChallengeStatInfoReq")]
	public class CSGetClanChallengeStatInfoReq : global::ProtoBuf.IExtensible
	{
		public CSGetClanChallengeStatInfoReq() {}
		
		/// <summary>
		/// Under TwosComplement a negative value is encoded as a ten-byte varint, while small
		/// positive ids take only a few bytes.
		/// </summary>
		private long _team_id;
		/// <summary>
		/// Required.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"team_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long team_id
		{
			get { return _team_id; }
			set { _team_id = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
