/*
 * Defines a protobuf-net Mail message. It holds a receive time, a nested PlayerSimpleInfo sender,
 * and title, content and description strings. It also holds a nested MailAttachment, a read flag,
 * an index, an action type, a retry count and a source id. Every member is optional and skipped
 * when it equals its DefaultValue, which for index is -1 rather than zero.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
using scg = global::System.Collections.Generic;
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace msg
{
	#region 消息
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Mail")]
	public class Mail : global::ProtoBuf.IExtensible
	{
		public Mail() {}
		
		private uint _recv_time = default(uint);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"recv_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint recv_time
		{
			get { return _recv_time; }
			set { _recv_time = value; }
		}
		/// <summary>
		/// A null sender is omitted, as is a null attachment. When present, each is written as a
		/// nested length-delimited message.
		/// </summary>
		private msg.PlayerSimpleInfo _sender = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sender", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public msg.PlayerSimpleInfo sender
		{
			get { return _sender; }
			set { _sender = value; }
		}
		/// <summary>
		/// Strings start as empty and use "" as their default. An empty title is not written, an
		/// absent title decodes to "" rather than null, and non-empty text goes out as UTF-8.
		/// </summary>
		private string _title = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string title
		{
			get { return _title; }
			set { _title = value; }
		}
		private string _content = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string content
		{
			get { return _content; }
			set { _content = value; }
		}
		private string _desc = "";
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string desc
		{
			get { return _desc; }
			set { _desc = value; }
		}
		private msg.MailAttachment _attachment = null;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"attachment", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public msg.MailAttachment attachment
		{
			get { return _attachment; }
			set { _attachment = value; }
		}
		/// <summary>
		/// false is omitted, so an unread mail adds no bytes for this flag.
		/// </summary>
		private bool _read_flag = default(bool);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"read_flag", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool read_flag
		{
			get { return _read_flag; }
			set { _read_flag = value; }
		}
		/// <summary>
		/// -1 is the default in both the initializer and DefaultValue. So -1 is never written, an
		/// absent field reads back as -1, and 0 is written explicitly. Any other negative value is
		/// a ten-byte varint.
		/// </summary>
		private int _index = -1;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(-1)]
		public int index
		{
			get { return _index; }
			set { _index = value; }
		}
		private int _action_type = default(int);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"action_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int action_type
		{
			get { return _action_type; }
			set { _action_type = value; }
		}
		/// <summary>
		/// Stored as given; nothing here increments or caps it.
		/// </summary>
		private int _retry_times = default(int);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"retry_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int retry_times
		{
			get { return _retry_times; }
			set { _retry_times = value; }
		}
		/// <summary>
		/// A 64-bit unsigned varint; 0 is the default and is dropped.
		/// </summary>
		private ulong _source = default(ulong);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong source
		{
			get { return _source; }
			set { _source = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	#endregion
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
