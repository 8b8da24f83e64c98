/*
 * Defines one protobuf-net message of six optional signed integers: round_id, score and gold
 * multiples and values, and section_id. No member is required, so each field is written only when
 * it differs from 0, and a missing field reads back as 0.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace msg
{	
	[Serializable, ProtoContract(Name=@"CSChallege_Skip_Result")]
	public class CSChallege_Skip_Result : IExtensible
	{

		private int _round_id = default(int);
		[ProtoMember(1, IsRequired = false, Name=@"round_id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int round_id
		{
			get { return _round_id; }
			set { _round_id = value; }
		}

		private int _score_multiple = default(int);
		/// <summary>
		/// Signed ints with TwosComplement use standard varints: a value of 3 costs one byte, but
		/// any negative value costs ten bytes.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name=@"score_multiple", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int score_multiple
		{
			get { return _score_multiple; }
			set { _score_multiple = value; }
		}

		private int _score_value = default(int);
		[ProtoMember(3, IsRequired = false, Name=@"score_value", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int score_value
		{
			get { return _score_value; }
			set { _score_value = value; }
		}

		private int _gold_multiple = default(int);
		[ProtoMember(4, IsRequired = false, Name=@"gold_multiple", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int gold_multiple
		{
			get { return _gold_multiple; }
			set { _gold_multiple = value; }
		}

		private int _gold_value = default(int);
		[ProtoMember(5, IsRequired = false, Name=@"gold_value", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int gold_value
		{
			get { return _gold_value; }
			set { _gold_value = value; }
		}

		private int _section_id = default(int);
		/// <summary>
		/// section_id uses tag 6; the order of the attributes on a member has no effect on
		/// encoding.
		/// </summary>
		[DefaultValue(default(int))]
		[ProtoMember(6, IsRequired = false, Name=@"section_id", DataFormat = DataFormat.TwosComplement)]
		public int section_id
		{
			get { return _section_id; }
			set { _section_id = value; }
		}

		private IExtension extensionObject;
		/// <summary>
		/// The explicit interface implementation lets protobuf-net reach the extension store
		/// without exposing it as a public member.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
