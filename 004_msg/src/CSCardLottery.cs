/*
 * Defines two protobuf-net messages. The request's optional fields are a buy_all flag, three
 * unsigned identifiers and an open_card_type integer. The response holds a required result, a
 * CardProp list and an optional PlayerDataChange. Every request field defaults to false or 0 and
 * is omitted from the stream at that value, so an empty request decodes as buy_all false with all
 * identifiers 0.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Collections.Generic;

namespace msg
{	
	[Serializable, ProtoContract(Name=@"CSCardLotteryReq")]
	public class CSCardLotteryReq : IExtensible
	{

		private bool _buy_all = default(bool);
		[ProtoMember(1, IsRequired = false, Name=@"buy_all", DataFormat = DataFormat.Default)]
		[DefaultValue(default(bool))]
		public bool buy_all
		{
			get { return _buy_all; }
			set { _buy_all = value; }
		}

		private uint _room_id = default(uint);
		[ProtoMember(2, IsRequired = false, Name=@"room_id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint room_id
		{
			get { return _room_id; }
			set { _room_id = value; }
		}

		private uint _map_id = default(uint);
		[ProtoMember(3, IsRequired = false, Name=@"map_id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint map_id
		{
			get { return _map_id; }
			set { _map_id = value; }
		}

		private uint _boss_id = default(uint);
		[DefaultValue(default(uint))]
		[ProtoMember(4, IsRequired = false, Name=@"boss_id", DataFormat = DataFormat.TwosComplement)]
		public uint boss_id
		{
			get { return _boss_id; }
			set { _boss_id = value; }
		}

		private int _open_card_type = default(int);
		/// <summary>
		/// open_card_type is a signed int with TwosComplement encoding rather than zig-zag, so a
		/// negative value such as -1 is written as a ten-byte varint.
		/// </summary>
		[DefaultValue(default(int))]
		[ProtoMember(5, IsRequired = false, Name=@"open_card_type", DataFormat = DataFormat.TwosComplement)]
		public int open_card_type
		{
			get { return _open_card_type; }
			set { _open_card_type = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"CSCardLotteryRes")]
	public class CSCardLotteryRes : IExtensible
	{
		/// <summary>
		/// Getter-only list: protobuf-net adds decoded CardProp entries to this instance, so
		/// deserializing into an object that already has items appends to them rather than
		/// replacing them.
		/// </summary>
		private readonly List<CardProp> _card_props = new List<CardProp>();

		private int _result;
		[ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		[ProtoMember(2, Name=@"card_props", DataFormat = DataFormat.Default)]
		public List<CardProp> card_props
		{
			get { return _card_props; }
		}

		private PlayerDataChange _data_change = null;
		/// <summary>
		/// data_change stays null when tag 3 is absent, so readers must check for null before using
		/// it.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(3, IsRequired = false, Name=@"data_change", DataFormat = DataFormat.Default)]
		public PlayerDataChange data_change
		{
			get { return _data_change; }
			set { _data_change = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
