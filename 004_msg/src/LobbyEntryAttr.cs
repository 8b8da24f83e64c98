/*
 * Defines protobuf-net messages for lobby entries. LobbyEntryAttr holds an id, raw byte payloads
 * for description and icon data, a priority, a start and end time, and jump and bubble payloads.
 * LobbyEntryAttrList wraps a repeated list of these entries. The byte[] members are written as
 * length-delimited bytes with no text encoding applied, so turning them into strings is left to
 * the caller.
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
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"LobbyEntryAttr")]
	public class LobbyEntryAttr : global::ProtoBuf.IExtensible
	{
		public LobbyEntryAttr() {}
		
		/// <summary>
		/// ID 0 is the default and is omitted, so an entry with ID 0 carries no id field at all.
		/// </summary>
		private int _ID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ID
		{
			get { return _ID; }
			set { _ID = value; }
		}
		/// <summary>
		/// Null is the default and is not written. A non-null array, including an empty one, is
		/// sent as length-delimited bytes.
		/// </summary>
		private byte[] _Desc = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] Desc
		{
			get { return _Desc; }
			set { _Desc = value; }
		}
		private byte[] _Icon = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] Icon
		{
			get { return _Icon; }
			set { _Icon = value; }
		}
		/// <summary>
		/// No ordering by priority is done in this type.
		/// </summary>
		private int _Priority = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Priority", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Priority
		{
			get { return _Priority; }
			set { _Priority = value; }
		}
		/// <summary>
		/// StartTime and EndTime are independent signed ints. Nothing here checks that EndTime
		/// follows StartTime, and a value of 0 for either is omitted on the wire.
		/// </summary>
		private int _StartTime = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"StartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int StartTime
		{
			get { return _StartTime; }
			set { _StartTime = value; }
		}
		private int _EndTime = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"EndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int EndTime
		{
			get { return _EndTime; }
			set { _EndTime = value; }
		}
		/// <summary>
		/// Follows the same null-default bytes rule as Desc: a null jump target is dropped from the
		/// output and reads back as null.
		/// </summary>
		private byte[] _JumpUrl = null;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"JumpUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] JumpUrl
		{
			get { return _JumpUrl; }
			set { _JumpUrl = value; }
		}
		private byte[] _JumpMode = null;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"JumpMode", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] JumpMode
		{
			get { return _JumpMode; }
			set { _JumpMode = value; }
		}
		private byte[] _BubbleDesc = null;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"BubbleDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] BubbleDesc
		{
			get { return _BubbleDesc; }
			set { _BubbleDesc = value; }
		}
		/// <summary>
		/// A per-instance store for unknown fields, created only on demand. Entries from a sender
		/// with extra tags keep those fields when re-encoded.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"LobbyEntryAttrList")]
	public class LobbyEntryAttrList : global::ProtoBuf.IExtensible
	{
		public LobbyEntryAttrList() {}
		
		/// <summary>
		/// A readonly list. Each LobbyEntryAttr goes out as its own length-delimited field 1 in
		/// list order, and decoding appends to whatever the list already holds.
		/// </summary>
		private readonly global::System.Collections.Generic.List<msg.LobbyEntryAttr> _lobby_entry_list = new global::System.Collections.Generic.List<msg.LobbyEntryAttr>();
		[global::ProtoBuf.ProtoMember(1, Name=@"lobby_entry_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<msg.LobbyEntryAttr> lobby_entry_list
		{
			get { return _lobby_entry_list; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	#endregion
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
