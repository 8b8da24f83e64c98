/*
 * Defines a protobuf-net message holding an int result code, two 64-bit ids and an agree flag
 * under tags 1 to 4. Every field is optional. A field equal to its declared default is left off
 * the wire, so a reader cannot tell an explicit zero or false from an absent field.
 */
using System;
using ProtoBuf;

namespace msg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSClan_ApproveJoinRes")]
	public class CSClan_ApproveJoinRes : global::ProtoBuf.IExtensible
	{
		public CSClan_ApproveJoinRes() {}
		
		private int _result;
		/// <summary>
		/// TwosComplement writes the int as a plain varint, so a small non-negative result code
		/// takes one byte but a negative one takes ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		private ulong _req_player_id;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"req_player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong req_player_id
		{
			get { return _req_player_id; }
			set { _req_player_id = value; }
		}
		private ulong _req_msg_id;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"req_msg_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong req_msg_id
		{
			get { return _req_msg_id; }
			set { _req_msg_id = value; }
		}
		private bool _is_agree;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"is_agree", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool is_agree
		{
			get { return _is_agree; }
			set { _is_agree = value; }
		}
		/// <summary>
		/// Holds fields whose tags this class does not declare, so data written with a wider schema
		/// survives being read and written back. protobuf-net creates the object on demand when
		/// createIfMissing is true.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
