/*
 * Defines the request and response for dismissing a clan. The request names a clan id and carries
 * a second_keys byte array; the response returns a result code and a clan id. All of these are
 * optional fields with zero or null defaults that are omitted on the wire.
 */
using System;
using ProtoBuf;

namespace msg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSClan_DismissClanReq")]
	public class CSClan_DismissClanReq : global::ProtoBuf.IExtensible
	{
		public CSClan_DismissClanReq() {}
		
		private ulong _clan_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong clan_id
		{
			get { return _clan_id; }
			set { _clan_id = value; }
		}
		/// <summary>
		/// Sent as an opaque byte array. Nothing here checks or transforms it, so its format is
		/// fixed by the code that fills and reads it, and null leaves tag 2 out entirely.
		/// </summary>
		private byte[] _second_keys;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"second_keys", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(byte[]))]
		public byte[] second_keys
		{
			get { return _second_keys; }
			set { _second_keys = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSClan_DismissClanRes")]
	public class CSClan_DismissClanRes : global::ProtoBuf.IExtensible
	{
		public CSClan_DismissClanRes() {}
		
		private int _result;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		/// <summary>
		/// A clan id of 0 equals the default and is not written, so a reader gets 0 back both for
		/// an explicit 0 and for a missing field.
		/// </summary>
		private ulong _clan_id;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong clan_id
		{
			get { return _clan_id; }
			set { _clan_id = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
