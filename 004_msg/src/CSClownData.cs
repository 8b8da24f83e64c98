/*
 * Defines two protobuf-net message contracts made of integer counters: ClownPlayerRoundData holds
 * one set of values, and ClownPlayerStat holds running totals plus a repeated round_data list of
 * nested ClownPlayerRoundData entries. Each scalar is an optional varint field identified on the
 * wire by its tag number, not by where it is declared. A value equal to its DefaultValue (0 for
 * every scalar here) is left out when writing, and on reading it comes back as the field's zero
 * initial value. Each class keeps an extension object so that fields it does not declare survive a
 * read and re-write.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace msg
{
	[SerializableAttribute, ProtoContract(Name="ClownPlayerRoundData")]
	public class ClownPlayerRoundData : IExtensible
	{
		private int _times_kill_clown;
		/// <summary>
		/// Tag 1 with TwosComplement means a plain varint: a value of 3 is written as the key byte
		/// 0x08 followed by 0x03. A value of 0 is skipped entirely because it equals DefaultValue,
		/// and a negative int takes ten bytes on the wire.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name="times_kill_clown", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
		public int times_kill_clown
		{
			get { return this._times_kill_clown;}
			set { this._times_kill_clown = value;}
		}
		private int _times_occupy_briefcase;
		[ProtoMember(2, IsRequired = false, Name="times_occupy_briefcase", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
		public int times_occupy_briefcase
		{
			get { return this._times_occupy_briefcase;}
			set { this._times_occupy_briefcase = value;}
		}
		private int _born_as_clown;
		[ProtoMember(3, IsRequired = false, Name="born_as_clown", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
		public int born_as_clown
		{
			get { return this._born_as_clown;}
			set { this._born_as_clown = value;}
		}
		private int _be_clown_alive_time;
		[ProtoMember(4, IsRequired = false, Name="be_clown_alive_time", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
		public int be_clown_alive_time
		{
			get { return this._be_clown_alive_time;}
			set { this._be_clown_alive_time = value;}
		}
		/// <summary>
		/// Holds fields read from the wire that have no ProtoMember here. It starts null and is
		/// created by Extensible.GetExtensionObject only when createIfMissing is true, so a message
		/// with no unknown fields carries no extension object.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	

	[SerializableAttribute, ProtoContract(Name="ClownPlayerStat")]
	public class ClownPlayerStat : IExtensible
	{
		private int _total_times_kill_clown;
		[ProtoMember(1, IsRequired = false, Name="total_times_kill_clown", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
		public int total_times_kill_clown
		{
			get { return this._total_times_kill_clown;}
			set { this._total_times_kill_clown = value;}
		}
		private int _total_times_occupy_briefcase;
		[ProtoMember(2, IsRequired = false, Name="total_times_occupy_briefcase", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
		public int total_times_occupy_briefcase
		{
			get { return this._total_times_occupy_briefcase;}
			set { this._total_times_occupy_briefcase = value;}
		}
		private int _score;
		[ProtoMember(3, IsRequired = false, Name="score", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
		public int score
		{
			get { return this._score;}
			set { this._score = value;}
		}
		private int _total_times_kill_police;
		[ProtoMember(4, IsRequired = false, Name="total_times_kill_police", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
		public int total_times_kill_police
		{
			get { return this._total_times_kill_police;}
			set { this._total_times_kill_police = value;}
		}
		private int _total_times_get_card;
		[ProtoMember(5, IsRequired = false, Name="total_times_get_card", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
		public int total_times_get_card
		{
			get { return this._total_times_get_card;}
			set { this._total_times_get_card = value;}
		}
		private int _total_times_use_card;
		[ProtoMember(6, IsRequired = false, Name="total_times_use_card", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
		public int total_times_use_card
		{
			get { return this._total_times_use_card;}
			set { this._total_times_use_card = value;}
		}
		private int _total_times_born_as_clown;
		[ProtoMember(7, IsRequired = false, Name="total_times_born_as_clown", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
		public int total_times_born_as_clown
		{
			get { return this._total_times_born_as_clown;}
			set { this._total_times_born_as_clown = value;}
		}
		private int _total_be_clown_alive_time;
		[ProtoMember(8, IsRequired = false, Name="total_be_clown_alive_time", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
		public int total_be_clown_alive_time
		{
			get { return this._total_be_clown_alive_time;}
			set { this._total_be_clown_alive_time = value;}
		}
		/// <summary>
		/// Readonly and exposed without a setter, so the list is never null and cannot be replaced.
		/// protobuf-net fills it by adding each decoded round_data element to this instance, and
		/// callers likewise add to it or clear it in place.
		/// </summary>
		private readonly List<ClownPlayerRoundData> _round_data = new List<ClownPlayerRoundData>();
		/// <summary>
		/// Repeated field 9 has no DefaultValue: an empty list writes nothing, and each element is
		/// written as its own length-prefixed nested ClownPlayerRoundData message.
		/// </summary>
		[ProtoMember(9, Name="round_data", DataFormat = DataFormat.Default)]
		public List<ClownPlayerRoundData> round_data
		{
			get { return this._round_data; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
