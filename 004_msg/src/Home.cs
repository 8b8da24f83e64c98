/*
 * Defines two protobuf-net message contracts for a home layout. HomeData holds a repeated list of
 * HomeBuilding entries. Each HomeBuilding carries two unsigned ids plus optional nested position
 * and rotation messages of type Vector. The ProtoMember attributes alone drive serialization, so
 * the tag numbers fix the wire format, not the property names or their declaration order.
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
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"HomeBuilding")]
	public class HomeBuilding : global::ProtoBuf.IExtensible
	{
		public HomeBuilding() {}
		
		/// <summary>
		/// Encoded as a plain varint. Because DefaultValue is zero, an id of 0 is left out of the
		/// output and reads back as 0 from the initializer, while an id of 300 takes two bytes.
		/// </summary>
		private uint _build_id = default(uint);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"build_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint build_id
		{
			get { return _build_id; }
			set { _build_id = value; }
		}
		private uint _build_type = default(uint);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"build_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint build_type
		{
			get { return _build_type; }
			set { _build_type = value; }
		}
		/// <summary>
		/// A null position is not written at all. When the field is present, its bytes are decoded
		/// as a nested Vector message.
		/// </summary>
		private Vector _pos = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Vector pos
		{
			get { return _pos; }
			set { _pos = value; }
		}
		private Vector _rotation = null;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rotation", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Vector rotation
		{
			get { return _rotation; }
			set { _rotation = value; }
		}
		/// <summary>
		/// Holds fields whose tags the contract does not declare, so data from a sender with extra
		/// fields survives a decode and re-encode. GetExtensionObject creates the store lazily,
		/// only when createIfMissing is true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"HomeData")]
	public class HomeData : global::ProtoBuf.IExtensible
	{
		public HomeData() {}
		
		/// <summary>
		/// The list is readonly and getter-only, so decoding adds each field-1 entry to this same
		/// list. Decoding into an instance that already has buildings appends to them, and an empty
		/// list writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<msg.HomeBuilding> _build_list = new global::System.Collections.Generic.List<msg.HomeBuilding>();
		[global::ProtoBuf.ProtoMember(1, Name=@"build_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<msg.HomeBuilding> build_list
		{
			get { return _build_list; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	#endregion
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
