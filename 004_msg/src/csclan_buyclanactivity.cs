/*
 * Pairs a request and a response for buying clan activity. The request carries a clan id and an
 * int amount. The response puts a result code at tag 1, carries the same field names under shifted
 * tags 2 and 3, and adds a nested PlayerDataChange at tag 4. Each class keeps unknown fields in
 * its own extension object, so a round trip preserves them.
 */
using System;
using ProtoBuf;

namespace msg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSClan_BuyClanActivityReq")]
	public class CSClan_BuyClanActivityReq : global::ProtoBuf.IExtensible
	{
		public CSClan_BuyClanActivityReq() {}
		
		private ulong _clan_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong clan_id
		{
			get { return _clan_id; }
			set { _clan_id = value; }
		}
		/// <summary>
		/// A plain int; a value of 0 equals the default and is not written, so a request for zero
		/// looks the same on the wire as one without the field.
		/// </summary>
		private int _buy_clan_activity;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"buy_clan_activity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int buy_clan_activity
		{
			get { return _buy_clan_activity; }
			set { _buy_clan_activity = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Response to the activity purchase.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSClan_BuyClanActivityRes")]
	public class CSClan_BuyClanActivityRes : global::ProtoBuf.IExtensible
	{
		public CSClan_BuyClanActivityRes() {}
		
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
		/// This is tag 3 here but tag 2 in the request; the tag numbers, not the names, decide
		/// which property a value lands in, so each message must be read with its own class.
		/// </summary>
		private int _buy_clan_activity;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"buy_clan_activity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int buy_clan_activity
		{
			get { return _buy_clan_activity; }
			set { _buy_clan_activity = value; }
		}
		/// <summary>
		/// A nested message: a null reference is skipped when writing and stays null when tag 4 is
		/// absent, so readers must check for null before using it.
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
