/*
 * Defines a protobuf-net message for one ladder level and stage, holding the list of
 * LadderMatchStageRecord entries for it. The two ints are optional and omitted at zero, and the
 * records are written as a repeated nested field.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
using scg = global::System.Collections.Generic;
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace msg
{
	#region 消息
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"LadderMatchStageStat")]
	public class LadderMatchStageStat : global::ProtoBuf.IExtensible
	{
		public LadderMatchStageStat() {}
		
		private int _ladder_level = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ladder_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ladder_level
		{
			get { return _ladder_level; }
			set { _ladder_level = value; }
		}
		private int _ladder_stage = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ladder_stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ladder_stage
		{
			get { return _ladder_stage; }
			set { _ladder_stage = value; }
		}
		/// <summary>
		/// Each record is written as its own length-delimited field 3 in list order and read back
		/// in that order. The list is never replaced, so decoding into a populated instance appends
		/// to it, and an empty list writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<msg.LadderMatchStageRecord> _record = new global::System.Collections.Generic.List<msg.LadderMatchStageRecord>();
		[global::ProtoBuf.ProtoMember(3, Name=@"record", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<msg.LadderMatchStageRecord> record
		{
			get { return _record; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	#endregion
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
