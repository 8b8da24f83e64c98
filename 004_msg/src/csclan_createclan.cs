/*
 * Holds the request and response for creating a clan. The request sends a name and slogan as raw
 * bytes plus three int settings for badge, recruit type and recruit level limit. The response
 * returns a result code, the new clan id, the clan name bytes and a nested PlayerDataChange. Every
 * field is optional, and values equal to their defaults (0 or null) are omitted when written.
 */
using System;
using ProtoBuf;

namespace msg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSClan_CreateClanReq")]
	public class CSClan_CreateClanReq : global::ProtoBuf.IExtensible
	{
		public CSClan_CreateClanReq() {}
		
		/// <summary>
		/// A null array and an absent tag 1 both leave clan_name null after reading, so code using
		/// it must handle null.
		/// </summary>
		private byte[] _clan_name;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"clan_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(byte[]))]
		public byte[] clan_name
		{
			get { return _clan_name; }
			set { _clan_name = value; }
		}
		private byte[] _slogan;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"slogan", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(byte[]))]
		public byte[] slogan
		{
			get { return _slogan; }
			set { _slogan = value; }
		}
		private int _badge_id;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"badge_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int badge_id
		{
			get { return _badge_id; }
			set { _badge_id = value; }
		}
		/// <summary>
		/// recruit_type and recruit_level_limit are bare ints whose default 0 is not written, so a
		/// reader cannot distinguish an explicit 0 from a field that was never set.
		/// </summary>
		private int _recruit_type;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"recruit_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int recruit_type
		{
			get { return _recruit_type; }
			set { _recruit_type = value; }
		}
		private int _recruit_level_limit;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"recruit_level_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int recruit_level_limit
		{
			get { return _recruit_level_limit; }
			set { _recruit_level_limit = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSClan_CreateClanRes")]
	public class CSClan_CreateClanRes : global::ProtoBuf.IExtensible
	{
		public CSClan_CreateClanRes() {}
		
		private int _result;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		/// <summary>
		/// A ulong like the clan_id of the other clan requests, so it can be passed straight into
		/// them without conversion.
		/// </summary>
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
		/// A nested message at tag 4; it stays null unless the writer set it, so check it before
		/// reading.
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
