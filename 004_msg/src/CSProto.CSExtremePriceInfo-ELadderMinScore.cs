/*
 * Declares protobuf-net message contracts: a record of two integers, a notification carrying a
 * result code, connection numbers, player entries and a map number, and a one-member enum fixed at
 * 1000. Each class keeps its values in private backing fields behind plain properties. The
 * ProtoMember tag numbers decide where each value sits on the wire, not the declaration order or
 * the property names. Each class also holds an extension object so that fields with tags it does
 * not declare can survive a read and a later write.
 */
namespace msg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSExtremePriceInfo")]
	public class CSExtremePriceInfo : global::ProtoBuf.IExtensible
	{
		public CSExtremePriceInfo() {}
		
		private int _lottery_id;
		/// <summary>
		/// The field is optional with a zero default, so protobuf-net omits it when it is 0, and a
		/// reader that finds it absent leaves it at 0. A zero id and a missing one look the same.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lottery_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int lottery_id
		{
			get { return _lottery_id; }
			set { _lottery_id = value; }
		}
		private int _desc_extreme_price;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"desc_extreme_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int desc_extreme_price
		{
			get { return _desc_extreme_price; }
			set { _desc_extreme_price = value; }
		}
		/// <summary>
		/// This field stays null until protobuf-net calls GetExtensionObject with createIfMissing
		/// true, for example when it meets a tag this class does not declare.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSLobbyJoinMatchNtf")]
	public class CSLobbyJoinMatchNtf : global::ProtoBuf.IExtensible
	{
		public CSLobbyJoinMatchNtf() {}
		
		private int _result;
		/// <summary>
		/// This member is declared first but carries tag 6. Because it is required, it is written
		/// even when it is 0, unlike the optional fields below.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		private uint _room_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint room_id
		{
			get { return _room_id; }
			set { _room_id = value; }
		}
		private uint _ds_ip;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ds_ip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint ds_ip
		{
			get { return _ds_ip; }
			set { _ds_ip = value; }
		}
		private uint _ds_port;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ds_port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint ds_port
		{
			get { return _ds_port; }
			set { _ds_port = value; }
		}
		private int _dsa_bus_id;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"dsa_bus_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int dsa_bus_id
		{
			get { return _dsa_bus_id; }
			set { _dsa_bus_id = value; }
		}
		/// <summary>
		/// The default is null, and while it is null nothing is written for tag 5.
		/// </summary>
		private MatchPlayerInfo _player_info = null;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"player_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(MatchPlayerInfo))]
		public MatchPlayerInfo player_info
		{
			get { return _player_info; }
			set { _player_info = value; }
		}
		/// <summary>
		/// The list is readonly and has no setter. protobuf-net fills repeated tag 7 by adding to
		/// this list, so reading into a reused instance appends to the entries already present. An
		/// empty list writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<MatchPlayerInfo> _players = new global::System.Collections.Generic.List<MatchPlayerInfo>();
		[global::ProtoBuf.ProtoMember(7, Name=@"players", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<MatchPlayerInfo> players
		{
			get { return _players; }
		}
	
		private uint _map_id;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint map_id
		{
			get { return _map_id; }
			set { _map_id = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::ProtoBuf.ProtoContract(Name=@"ELadderMinScore")]
	public enum ELadderMinScore
	{
	        
		/// <summary>
		/// The C# constant and the number written on the wire are both 1000, so changing one
		/// without the other breaks the contract.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"kMinLadderScore", Value=1000)]
		kMinLadderScore = 1000
	}
	
}
