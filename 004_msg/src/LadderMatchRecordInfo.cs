/*
 * Defines a small protobuf-net message that pairs a match mode with a match count; both are
 * optional int32 varints and are omitted when zero.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
using scg = global::System.Collections.Generic;
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace msg
{
	#region 消息
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"LadderMatchRecordInfo")]
	public class LadderMatchRecordInfo : global::ProtoBuf.IExtensible
	{
		public LadderMatchRecordInfo() {}
		
		/// <summary>
		/// A signed int encoded without zigzag, so a negative mode is written as a ten-byte varint.
		/// A mode of 0 is skipped and reads back as the initializer's 0.
		/// </summary>
		private int _match_mode = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"match_mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int match_mode
		{
			get { return _match_mode; }
			set { _match_mode = value; }
		}
		/// <summary>
		/// The count follows the same rules; a count of 5 encodes in a single byte after its
		/// one-byte field key.
		/// </summary>
		private int _match_count = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"match_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int match_count
		{
			get { return _match_count; }
			set { _match_count = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	#endregion
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
