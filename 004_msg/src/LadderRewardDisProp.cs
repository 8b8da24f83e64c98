/*
 * Defines a protobuf-net message with an id, a count, a duration, a ladder score and a reward
 * type. Each is an optional unsigned varint dropped from the output when zero. The message only
 * holds values and performs no checks on them.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
using scg = global::System.Collections.Generic;
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace msg
{
	#region 消息
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"LadderRewardDisProp")]
	public class LadderRewardDisProp : global::ProtoBuf.IExtensible
	{
		public LadderRewardDisProp() {}
		
		/// <summary>
		/// The id is 64-bit unsigned, so it can take up to ten varint bytes, while the remaining
		/// members are 32-bit and take at most five.
		/// </summary>
		private ulong _id = default(ulong);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong id
		{
			get { return _id; }
			set { _id = value; }
		}
		private uint _num = default(uint);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint num
		{
			get { return _num; }
			set { _num = value; }
		}
		/// <summary>
		/// With a default of zero, a duration of 0 cannot be told apart on the wire from an unset
		/// duration.
		/// </summary>
		private uint _duration_time = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"duration_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint duration_time
		{
			get { return _duration_time; }
			set { _duration_time = value; }
		}
		private uint _ladder_score = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ladder_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint ladder_score
		{
			get { return _ladder_score; }
			set { _ladder_score = value; }
		}
		/// <summary>
		/// A reward type of 0 is omitted and reads back as 0 from the field initializer, so 0 is
		/// also what an empty message yields.
		/// </summary>
		private uint _reward_type = default(uint);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"reward_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint reward_type
		{
			get { return _reward_type; }
			set { _reward_type = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	#endregion
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
