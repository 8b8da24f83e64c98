/*
 * Defines the request and response for fetching a clan's details. The request sends a clan id and
 * an int client_flag. The response returns a result code, a nested ClanDetailInfo, two booleans
 * that default to true, a nested ClanPlayerInfo and a client_flag under tag 6. Nested messages
 * stay null when absent, while the booleans read as true when absent.
 */
using System;
using ProtoBuf;

namespace msg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSClan_GetClanDetailReq")]
	public class CSClan_GetClanDetailReq : global::ProtoBuf.IExtensible
	{
		public CSClan_GetClanDetailReq() {}
		
		private ulong _clan_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong clan_id
		{
			get { return _clan_id; }
			set { _clan_id = value; }
		}
		/// <summary>
		/// An int carried in both messages, at tag 2 here and at tag 6 in the response; nothing in
		/// these classes copies one into the other.
		/// </summary>
		private int _client_flag;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"client_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int client_flag
		{
			get { return _client_flag; }
			set { _client_flag = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSClan_GetClanDetailRes")]
	public class CSClan_GetClanDetailRes : global::ProtoBuf.IExtensible
	{
		public CSClan_GetClanDetailRes() {}
		
		private int _result;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		/// <summary>
		/// Null when tag 2 is missing, so callers should check it before reading clan details.
		/// </summary>
		private ClanDetailInfo _clan_detail_info;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"clan_detail_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(ClanDetailInfo))]
		public ClanDetailInfo clan_detail_info
		{
			get { return _clan_detail_info; }
			set { _clan_detail_info = value; }
		}
		/// <summary>
		/// Both the initializer and the DefaultValue are true, so true is never written and only
		/// false goes on the wire. Keep the two in step, or a missing field would read back as a
		/// different value than was set.
		/// </summary>
		private bool _enable_qq_group = true;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"enable_qq_group", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(true)]
		public bool enable_qq_group
		{
			get { return _enable_qq_group; }
			set { _enable_qq_group = value; }
		}
		/// <summary>
		/// Follows the same rule as enable_qq_group, at tag 4: an absent tag means true.
		/// </summary>
		private bool _enable_wx_group = true;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"enable_wx_group", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(true)]
		public bool enable_wx_group
		{
			get { return _enable_wx_group; }
			set { _enable_wx_group = value; }
		}
		/// <summary>
		/// A nested message at tag 5, left null when the tag is absent.
		/// </summary>
		private ClanPlayerInfo _self_player_info;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"self_player_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(ClanPlayerInfo))]
		public ClanPlayerInfo self_player_info
		{
			get { return _self_player_info; }
			set { _self_player_info = value; }
		}
		/// <summary>
		/// At tag 6 here, not tag 2 as in the request, so the two client_flag fields occupy
		/// different wire slots.
		/// </summary>
		private int _client_flag;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"client_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int client_flag
		{
			get { return _client_flag; }
			set { _client_flag = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
