/*
 * Defines two protobuf-net contracts: one with two optional integer fields, contest_id and
 * contest_type, and one with a single required result code. Neither holds logic beyond storing
 * fields and the extension hook that keeps unknown fields.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace msg
{	
	[Serializable, ProtoContract(Name=@"CSCancelContestEnrollReq")]
	public class CSCancelContestEnrollReq : IExtensible
	{

		private int _contest_id = default(int);
		/// <summary>
		/// IsRequired is false and the DefaultValue is 0, so protobuf-net omits the field when it
		/// is 0; a receiver cannot tell an explicit 0 from an absent value.
		/// </summary>
		[DefaultValue(default(int))]
		[ProtoMember(1, IsRequired = false, Name=@"contest_id", DataFormat = DataFormat.TwosComplement)]
		public int contest_id
		{
			get { return _contest_id; }
			set { _contest_id = value; }
		}

		private int _contest_type = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(2, IsRequired = false, Name=@"contest_type", DataFormat = DataFormat.TwosComplement)]
		public int contest_type
		{
			get { return _contest_type; }
			set { _contest_type = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"CSCancelContestEnrollRes")]
	public class CSCancelContestEnrollRes : IExtensible
	{

		private int _result;
		/// <summary>
		/// Unlike the request fields, result is required, so it is written even when it is 0.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
