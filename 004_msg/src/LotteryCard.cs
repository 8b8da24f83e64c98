/*
 * Defines a protobuf-net message with a single optional int32 card type.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
using scg = global::System.Collections.Generic;
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace msg
{
	#region 消息
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"LotteryCard")]
	public class LotteryCard : global::ProtoBuf.IExtensible
	{
		public LotteryCard() {}
		
		/// <summary>
		/// A type of 0 is the default and is not written, so a LotteryCard with type 0 encodes as
		/// an empty message. Negative types take ten bytes.
		/// </summary>
		private int _card_type = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"card_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int card_type
		{
			get { return _card_type; }
			set { _card_type = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	#endregion
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
