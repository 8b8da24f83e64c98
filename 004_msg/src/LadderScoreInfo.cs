/*
 * Defines a protobuf-net message holding ladder state. It covers the current score, season, level
 * and stage, the daily gain and the highest scores. It also holds score-clear data, drop counters,
 * per-mode match records and warm counts. Tags run from 1 to 16, but the properties are not
 * declared in tag order, so only the tag numbers fix the wire layout. Each scalar is optional and
 * omitted when it equals its default, and match_record is a repeated list of nested
 * LadderMatchRecordInfo messages.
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
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"LadderScoreInfo")]
	public class LadderScoreInfo : global::ProtoBuf.IExtensible
	{
		public LadderScoreInfo() {}
		
		/// <summary>
		/// A signed int32 varint without zigzag. A score of 0 is skipped, a score of 1500 takes two
		/// bytes, and a negative score takes ten.
		/// </summary>
		private int _ladder_score = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ladder_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ladder_score
		{
			get { return _ladder_score; }
			set { _ladder_score = value; }
		}
		/// <summary>
		/// Tags 10, 11 and 12 belong to season, level and stage, which are declared in a different
		/// order. Keep these numbers when moving properties.
		/// </summary>
		private int _ladder_season = default(int);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"ladder_season", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ladder_season
		{
			get { return _ladder_season; }
			set { _ladder_season = value; }
		}
		private int _ladder_stage = default(int);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"ladder_stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ladder_stage
		{
			get { return _ladder_stage; }
			set { _ladder_stage = value; }
		}
		private int _ladder_level = default(int);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"ladder_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ladder_level
		{
			get { return _ladder_level; }
			set { _ladder_level = value; }
		}
		/// <summary>
		/// today_add is signed and kept as given. Nothing here resets it, and a negative value
		/// encodes in ten bytes.
		/// </summary>
		private int _today_add = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"today_add", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int today_add
		{
			get { return _today_add; }
			set { _today_add = value; }
		}
		/// <summary>
		/// FixedSize makes this a fixed32 field, which always takes four bytes when nonzero. A
		/// varint would need five bytes for any value of 2^28 or more.
		/// </summary>
		private uint _last_write_time = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"last_write_time", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint last_write_time
		{
			get { return _last_write_time; }
			set { _last_write_time = value; }
		}
		/// <summary>
		/// history_highest_ladder_score and career_highest_ladder_score are separate fields under
		/// tags 4 and 15. Neither is derived here from ladder_score or from the other.
		/// </summary>
		private int _history_highest_ladder_score = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"history_highest_ladder_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int history_highest_ladder_score
		{
			get { return _history_highest_ladder_score; }
			set { _history_highest_ladder_score = value; }
		}
		private int _career_highest_ladder_score = default(int);
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"career_highest_ladder_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int career_highest_ladder_score
		{
			get { return _career_highest_ladder_score; }
			set { _career_highest_ladder_score = value; }
		}
		private int _clear_score = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"clear_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int clear_score
		{
			get { return _clear_score; }
			set { _clear_score = value; }
		}
		/// <summary>
		/// A 64-bit unsigned varint, unlike the fixed32 last_write_time, so its size grows with the
		/// value.
		/// </summary>
		private ulong _clear_score_time = default(ulong);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"clear_score_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong clear_score_time
		{
			get { return _clear_score_time; }
			set { _clear_score_time = value; }
		}
		/// <summary>
		/// Tag 16 is the only tag above 15, so its field key needs two bytes instead of one.
		/// </summary>
		private int _ladder_score_inherit = default(int);
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"ladder_score_inherit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ladder_score_inherit
		{
			get { return _ladder_score_inherit; }
			set { _ladder_score_inherit = value; }
		}
		/// <summary>
		/// An unsigned 32-bit varint; a value of 0 is not written.
		/// </summary>
		private uint _drop_timestamp = default(uint);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"drop_timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint drop_timestamp
		{
			get { return _drop_timestamp; }
			set { _drop_timestamp = value; }
		}
		/// <summary>
		/// A signed count with no bounds enforced here; 0 is omitted, and a negative value would
		/// take ten bytes.
		/// </summary>
		private int _today_drop_times = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"today_drop_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int today_drop_times
		{
			get { return _today_drop_times; }
			set { _today_drop_times = value; }
		}
		/// <summary>
		/// Readonly repeated field 7. Entries are written in list order, decoding appends to the
		/// existing list, and the list is never null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<msg.LadderMatchRecordInfo> _match_record = new global::System.Collections.Generic.List<msg.LadderMatchRecordInfo>();
		[global::ProtoBuf.ProtoMember(7, Name=@"match_record", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<msg.LadderMatchRecordInfo> match_record
		{
			get { return _match_record; }
		}

		/// <summary>
		/// The warm counts under tags 13 and 14 are plain signed ints with no bounds enforced here.
		/// </summary>
		private int _match_warm_count = default(int);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"match_warm_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int match_warm_count
		{
			get { return _match_warm_count; }
			set { _match_warm_count = value; }
		}
		private int _promotion_warm_count = default(int);
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"promotion_warm_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int promotion_warm_count
		{
			get { return _promotion_warm_count; }
			set { _promotion_warm_count = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	#endregion
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
