/*
 * Defines the request and response for expanding a clan. The request carries a clan id and an int
 * total_player_count. The response returns a result code and the clan id, puts total_player_count
 * under tag 3 instead of tag 2, and adds a nested PlayerDataChange at tag 4. Fields equal to their
 * defaults are omitted, and unknown tags survive in each class's extension object.
 */
using System;
using ProtoBuf;

namespace msg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSClan_ExpandClanReq")]
	public class CSClan_ExpandClanReq : global::ProtoBuf.IExtensible
	{
		public CSClan_ExpandClanReq() {}
		
		private ulong _clan_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong clan_id
		{
			get { return _clan_id; }
			set { _clan_id = value; }
		}
		/// <summary>
		/// A signed int with TwosComplement, so the type accepts a negative count, which costs ten
		/// bytes on the wire; a count of 0 is not written at all.
		/// </summary>
		private int _total_player_count;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"total_player_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int total_player_count
		{
			get { return _total_player_count; }
			set { _total_player_count = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Response to expansion.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSClan_ExpandClanRes")]
	public class CSClan_ExpandClanRes : global::ProtoBuf.IExtensible
	{
		public CSClan_ExpandClanRes() {}
		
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
		/// <summary>
		/// This is tag 3 here but tag 2 in the request, where this class has clan_id. Reading a
		/// request's bytes with this class would therefore put the count into clan_id.
		/// </summary>
		private int _total_player_count;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"total_player_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int total_player_count
		{
			get { return _total_player_count; }
			set { _total_player_count = value; }
		}
		/// <summary>
		/// Null unless set; a missing tag 4 leaves it null after reading.
		/// </summary>
		private PlayerDataChange _player_data_change;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"player_data_change", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(PlayerDataChange))]
		public PlayerDataChange player_data_change
		{
			get { return _player_data_change; }
			set { _player_data_change = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
