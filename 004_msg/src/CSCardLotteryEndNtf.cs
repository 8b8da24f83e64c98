/*
 * Defines one protobuf-net message with three optional unsigned identifiers (room_id, map_id,
 * boss_id) and no required fields. An instance with all values 0 serializes to nothing beyond any
 * stored extension data.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace msg
{	
	[Serializable, ProtoContract(Name=@"CSCardLotteryEndNtf")]
	public class CSCardLotteryEndNtf : IExtensible
	{

		private uint _room_id = default(uint);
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
		[DefaultValue(default(uint))]
		[ProtoMember(3, IsRequired = false, Name=@"boss_id", DataFormat = DataFormat.TwosComplement)]
		public uint boss_id
		{
			get { return _boss_id; }
			set { _boss_id = value; }
		}

		/// <summary>
		/// Holds unrecognised fields read from the stream so they are written back out on
		/// reserialization. Extensible.GetExtensionObject creates it lazily when createIfMissing is
		/// true.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
