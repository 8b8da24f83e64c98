/*
 * Defines the request and response for answering a clan invite. The request carries an agree flag,
 * a clan id, an invite id and a nick name as raw bytes. The response returns a result code, the
 * clan id, the clan name bytes and its own agree flag.
 */
using System;
using ProtoBuf;

namespace msg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSClan_ConfirmJoinReq")]
	public class CSClan_ConfirmJoinReq : global::ProtoBuf.IExtensible
	{
		public CSClan_ConfirmJoinReq() {}
		
		/// <summary>
		/// Both the initializer and the DefaultValue are true, so an agreeing request writes
		/// nothing for tag 1 and only false goes on the wire. A reader that sees no tag 1 therefore
		/// treats the request as agreement.
		/// </summary>
		private bool _is_agree = true;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"is_agree", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(true)]
		public bool is_agree
		{
			get { return _is_agree; }
			set { _is_agree = value; }
		}
		private ulong _clan_id;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong clan_id
		{
			get { return _clan_id; }
			set { _clan_id = value; }
		}
		private ulong _invite_id;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"invite_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong invite_id
		{
			get { return _invite_id; }
			set { _invite_id = value; }
		}
		/// <summary>
		/// Text travels as raw bytes with no encoding chosen here, so the writer and the reader
		/// must agree on how to turn it into a string. A null array is not written.
		/// </summary>
		private byte[] _nick_name;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"nick_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(byte[]))]
		public byte[] nick_name
		{
			get { return _nick_name; }
			set { _nick_name = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSClan_ConfirmJoinRes")]
	public class CSClan_ConfirmJoinRes : global::ProtoBuf.IExtensible
	{
		public CSClan_ConfirmJoinRes() {}
		
		private int _result;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		private ulong _clan_id;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong clan_id
		{
			get { return _clan_id; }
			set { _clan_id = value; }
		}
		private byte[] _clan_name;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"clan_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(byte[]))]
		public byte[] clan_name
		{
			get { return _clan_name; }
			set { _clan_name = value; }
		}
		/// <summary>
		/// Unlike the request's is_agree, this one defaults to false. A missing tag 4 in the
		/// response reads as refusal, even though a missing tag 1 in the request reads as
		/// agreement.
		/// </summary>
		private bool _is_agree;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"is_agree", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool is_agree
		{
			get { return _is_agree; }
			set { _is_agree = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
