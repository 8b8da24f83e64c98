/*
 * Defines a protobuf-net message contract with an int result, a repeated Announcement list, a
 * has_more flag and a repeated ClientBubbleCfg list, tagged 1 to 4. protobuf-net reads the
 * ProtoMember attributes to write and fill it, and the class itself holds no logic.
 */
namespace msg
{
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSGetAnnouncementRes")]
	public class CSGetAnnouncementRes : global::ProtoBuf.IExtensible
	{
		public CSGetAnnouncementRes() {}
		
		/// <summary>
		/// Optional with default 0, so a zero result is left off the wire, and a reader that sees
		/// no tag 1 keeps this initializer's 0.
		/// </summary>
		private int _result = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		private readonly global::System.Collections.Generic.List<Announcement> _announcements = new global::System.Collections.Generic.List<Announcement>();
		[global::ProtoBuf.ProtoMember(2, Name=@"announcements", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Announcement> announcements
		{
			get { return _announcements; }
		}
	  
		/// <summary>
		/// The initializer and DefaultValue must both stay true. True is skipped when writing, so
		/// the reader relies on this initializer to bring it back. If the two differed, an omitted
		/// true would read back as false.
		/// </summary>
		private bool _has_more = true;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"has_more", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(true)]
		public bool has_more
		{
			get { return _has_more; }
			set { _has_more = value; }
		}
		private readonly global::System.Collections.Generic.List<ClientBubbleCfg> _bubble_cfg = new global::System.Collections.Generic.List<ClientBubbleCfg>();
		[global::ProtoBuf.ProtoMember(4, Name=@"bubble_cfg", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ClientBubbleCfg> bubble_cfg
		{
			get { return _bubble_cfg; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Keeps fields with unknown tags that protobuf-net met while reading, created lazily when
		/// createIfMissing is true, so they survive a read followed by a write.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
