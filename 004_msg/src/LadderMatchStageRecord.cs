/*
 * Defines one protobuf-net record of a single ladder stage result: a win flag, a score, an ace
 * flag, a mode and a record time. Every member is optional and is omitted when it holds its
 * default. The properties are declared in a different order from their tags 1 to 5, and only the
 * tag numbers matter for compatibility.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
using scg = global::System.Collections.Generic;
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace msg
{
	#region 消息
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"LadderMatchStageRecord")]
	public class LadderMatchStageRecord : global::ProtoBuf.IExtensible
	{

		public LadderMatchStageRecord() {}
		
		/// <summary>
		/// This is tag 4 although it is declared first. Reordering these properties is harmless,
		/// but changing a number breaks decoding of existing data.
		/// </summary>
		private int _match_mode = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"match_mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int match_mode
		{
			get { return _match_mode; }
			set { _match_mode = value; }
		}
		/// <summary>
		/// A 64-bit signed varint without zigzag. A value of 0 is skipped, positive values grow by
		/// one byte per seven bits, and negative values always take ten bytes.
		/// </summary>
		private long _record_time = default(long);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"record_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long record_time
		{
			get { return _record_time; }
			set { _record_time = value; }
		}
		private bool _is_win = default(bool);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"is_win", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool is_win
		{
			get { return _is_win; }
			set { _is_win = value; }
		}
		/// <summary>
		/// The score may be negative. A score of -3 costs ten bytes on the wire, while a score of 3
		/// costs one.
		/// </summary>
		private int _score = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int score
		{
			get { return _score; }
			set { _score = value; }
		}
		private bool _is_ace = default(bool);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"is_ace", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool is_ace
		{
			get { return _is_ace; }
			set { _is_ace = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	#endregion
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
