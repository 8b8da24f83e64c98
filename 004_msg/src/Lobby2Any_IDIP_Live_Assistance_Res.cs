/*
 * Defines a protobuf-net response message that carries only an optional int32 result code.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
using scg = global::System.Collections.Generic;
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace msg
{
	#region 消息
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Lobby2Any_IDIP_Live_Assistance_Res")]
	public class Lobby2Any_IDIP_Live_Assistance_Res : global::ProtoBuf.IExtensible
	{
		public Lobby2Any_IDIP_Live_Assistance_Res() {}
		
		/// <summary>
		/// Unlike the required result in IsFriendRes, this result is optional with default 0. A
		/// result of 0 therefore produces an empty message, and a missing field decodes to 0.
		/// </summary>
		private int _result = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	#endregion
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
