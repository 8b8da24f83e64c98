/*
 * Defines a request/response pair of protobuf-net messages. IsFriendReq sends one player id, and
 * IsFriendRes answers with a result code and a friend flag. Both required fields are declared with
 * IsRequired and no DefaultValue, so they are emitted even when zero.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
using scg = global::System.Collections.Generic;
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace msg
{
	#region 消息
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"IsFriendReq")]
	public class IsFriendReq : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Request carrying one required player id.
		/// </summary>
		public IsFriendReq() {}
		
		/// <summary>
		/// Encoded as an unsigned varint, so small ids take one byte and the largest ulong takes
		/// ten. An id of 0 is still written.
		/// </summary>
		private ulong _player_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong player_id
		{
			get { return _player_id; }
			set { _player_id = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"IsFriendRes")]
	public class IsFriendRes : global::ProtoBuf.IExtensible
	{
		public IsFriendRes() {}
		
		/// <summary>
		/// Required field 1 is always written, including a result of zero.
		/// </summary>
		private int _result;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		/// <summary>
		/// Optional with default false, so false is omitted. A reader that finds no field 2 reports
		/// not-friend, which it cannot tell apart from an explicit false.
		/// </summary>
		private bool _is_friend = default(bool);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"is_friend", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool is_friend
		{
			get { return _is_friend; }
			set { _is_friend = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	#endregion
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
