/*
 * Defines a request carrying a clan id and a response holding a result code and a list of
 * ClanApplyInfo entries. Each entry is written as its own length-prefixed nested record under tag
 * 2.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace msg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSClan_GetApplyJoinListReq")]
	public class CSClan_GetApplyJoinListReq : global::ProtoBuf.IExtensible
	{
		public CSClan_GetApplyJoinListReq() {}
		
		private ulong _clan_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSClan_GetApplyJoinListRes")]
	public class CSClan_GetApplyJoinListRes : global::ProtoBuf.IExtensible
	{
		public CSClan_GetApplyJoinListRes() {}
		
		private int _result;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		/// <summary>
		/// Never null, starts empty and has no setter. protobuf-net fills it by adding, so a
		/// response with no entries yields an empty list rather than null, and the entries keep
		/// their order on the wire.
		/// </summary>
		private readonly List<ClanApplyInfo> _apply_infos = new List<ClanApplyInfo>();
		[global::ProtoBuf.ProtoMember(2, Name=@"apply_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ClanApplyInfo> apply_infos
		{
			get { return _apply_infos; }
		}
  
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
