/*
 * Defines the request and response for removing players from a clan. The request sends a clan id
 * and a list of player ids; the response returns a result code plus two id lists. The lists have
 * no setter and start empty with each instance, so callers fill them through Add rather than
 * replacing them.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace msg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSClan_FirePlayerReq")]
	public class CSClan_FirePlayerReq : global::ProtoBuf.IExtensible
	{
		public CSClan_FirePlayerReq() {}
		
		private ulong _clan_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong clan_id
		{
			get { return _clan_id; }
			set { _clan_id = value; }
		}
		/// <summary>
		/// Written unpacked, one tagged varint per id, so an empty list adds nothing and is read
		/// back empty. Reading into an instance that already holds ids appends to them rather than
		/// replacing them.
		/// </summary>
		private readonly List<ulong> _player_list = new List<ulong>();
		[global::ProtoBuf.ProtoMember(2, Name=@"player_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<ulong> player_list
		{
			get { return _player_list; }
		}
  
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSClan_FirePlayerRes")]
	public class CSClan_FirePlayerRes : global::ProtoBuf.IExtensible
	{
		public CSClan_FirePlayerRes() {}
		
		private int _result;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		private readonly List<ulong> _succ_player_list = new List<ulong>();
		[global::ProtoBuf.ProtoMember(2, Name=@"succ_player_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<ulong> succ_player_list
		{
			get { return _succ_player_list; }
		}
  
		/// <summary>
		/// Separate from succ_player_list. Nothing in this class keeps the two lists disjoint or
		/// checks that together they match the request's player_list.
		/// </summary>
		private readonly List<ulong> _fail_player_list = new List<ulong>();
		[global::ProtoBuf.ProtoMember(3, Name=@"fail_player_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<ulong> fail_player_list
		{
			get { return _fail_player_list; }
		}
  
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
