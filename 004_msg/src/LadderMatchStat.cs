/*
 * Defines a protobuf-net message of match counters for one game type and mode: totals of games,
 * wins, losses and draws, plus a kd value. All of them are unsigned varints. No relation between
 * the counters is enforced here; each is set on its own and omitted from the output when zero.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
using scg = global::System.Collections.Generic;
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace msg
{
	#region 消息
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"LadderMatchStat")]
	public class LadderMatchStat : global::ProtoBuf.IExtensible
	{
		public LadderMatchStat() {}
		
		/// <summary>
		/// An unsigned varint under tag 1, as game_mode is under tag 2. A type of 0 is not written,
		/// so a reader cannot tell an explicit 0 from an absent field.
		/// </summary>
		private uint _game_type = default(uint);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"game_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint game_type
		{
			get { return _game_type; }
			set { _game_type = value; }
		}
		private uint _game_mode = default(uint);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"game_mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint game_mode
		{
			get { return _game_mode; }
			set { _game_mode = value; }
		}
		/// <summary>
		/// times_game is stored, not computed, so it can differ from the sum of wins, losses and
		/// draws unless the writer keeps them in step.
		/// </summary>
		private uint _times_game = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"times_game", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint times_game
		{
			get { return _times_game; }
			set { _times_game = value; }
		}
		private uint _times_win = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"times_win", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint times_win
		{
			get { return _times_win; }
			set { _times_win = value; }
		}
		private uint _times_lose = default(uint);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"times_lose", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint times_lose
		{
			get { return _times_lose; }
			set { _times_lose = value; }
		}
		private uint _times_draw = default(uint);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"times_draw", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint times_draw
		{
			get { return _times_draw; }
			set { _times_draw = value; }
		}
		/// <summary>
		/// A whole unsigned number. Values up to 127 take one byte, and values from 128 to 16383
		/// take two.
		/// </summary>
		private uint _kd = default(uint);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"kd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint kd
		{
			get { return _kd; }
			set { _kd = value; }
		}
		/// <summary>
		/// Keeps unknown fields from the input, so re-encoding this message passes them on.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	#endregion
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
