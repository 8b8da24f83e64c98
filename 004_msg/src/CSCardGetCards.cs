/*
 * Defines a protobuf-net request with three optional unsigned identifiers, and a response. The
 * response holds a required result, a LotteryCard list, rank, is_lucky, a CardPrice list and an
 * optional PlayerDataChange, and it also carries map_id and boss_id. The ProtoMember tag numbers
 * define the wire layout, not the order of declarations. The backing lists are declared apart from
 * their properties, and card_price has tag 8 although it is declared after data_change, which has
 * tag 7.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Collections.Generic;

namespace msg
{	
	[Serializable, ProtoContract(Name=@"CSCardGetCardsReq")]
	public class CSCardGetCardsReq : IExtensible
	{

		private uint _room_id = default(uint);
		/// <summary>
		/// Attribute order on a member does not matter. Each uint uses varint encoding, and a value
		/// of 0 is skipped because it equals the DefaultValue.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name=@"room_id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint room_id
		{
			get { return _room_id; }
			set { _room_id = value; }
		}

		private uint _map_id = default(uint);
		[ProtoMember(2, IsRequired = false, Name=@"map_id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint map_id
		{
			get { return _map_id; }
			set { _map_id = value; }
		}

		private uint _boss_id = default(uint);
		[ProtoMember(3, IsRequired = false, Name=@"boss_id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint boss_id
		{
			get { return _boss_id; }
			set { _boss_id = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"CSCardGetCardsRes")]
	public class CSCardGetCardsRes : IExtensible
	{
		/// <summary>
		/// Backing list for cards (tag 2). It is declared before result, but fields are serialized
		/// by tag, so its position here has no effect.
		/// </summary>
		private readonly List<LotteryCard> _cards = new List<LotteryCard>();

		private int _result;
		/// <summary>
		/// result is the only required member of the response and is always written, including when
		/// it is 0.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		[ProtoMember(2, Name=@"cards", DataFormat = DataFormat.Default)]
		public List<LotteryCard> cards
		{
			get { return _cards; }
		}

		private uint _rank = default(uint);
		[DefaultValue(default(uint))]
		[ProtoMember(3, IsRequired = false, Name=@"rank", DataFormat = DataFormat.TwosComplement)]
		public uint rank
		{
			get { return _rank; }
			set { _rank = value; }
		}

		private uint _map_id = default(uint);
		[DefaultValue(default(uint))]
		[ProtoMember(4, IsRequired = false, Name=@"map_id", DataFormat = DataFormat.TwosComplement)]
		public uint map_id
		{
			get { return _map_id; }
			set { _map_id = value; }
		}

		private uint _boss_id = default(uint);
		[DefaultValue(default(uint))]
		[ProtoMember(5, IsRequired = false, Name=@"boss_id", DataFormat = DataFormat.TwosComplement)]
		public uint boss_id
		{
			get { return _boss_id; }
			set { _boss_id = value; }
		}

		private bool _is_lucky = default(bool);
		/// <summary>
		/// false equals the default, so is_lucky is only written when it is true.
		/// </summary>
		[DefaultValue(default(bool))]
		[ProtoMember(6, IsRequired = false, Name=@"is_lucky", DataFormat = DataFormat.Default)]
		public bool is_lucky
		{
			get { return _is_lucky; }
			set { _is_lucky = value; }
		}
		private readonly List<CardPrice> _card_price = new List<CardPrice>();

		private PlayerDataChange _data_change = null;
		[DefaultValue(null)]
		[ProtoMember(7, IsRequired = false, Name=@"data_change", DataFormat = DataFormat.Default)]
		public PlayerDataChange data_change
		{
			get { return _data_change; }
			set { _data_change = value; }
		}
		/// <summary>
		/// Tag 8 belongs to card_price even though its backing field sits above data_change.
		/// Changing either number would break peers that decode by tag.
		/// </summary>
		[ProtoMember(8, Name=@"card_price", DataFormat = DataFormat.Default)]
		public List<CardPrice> card_price
		{
			get { return _card_price; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
