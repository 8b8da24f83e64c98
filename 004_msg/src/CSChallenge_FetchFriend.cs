/*
 * Defines a protobuf-net request carrying an optional chapter_id, and a response carrying an
 * optional result and a list of CSChallengeFriend entries.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Collections.Generic;

namespace msg
{	
	[Serializable, ProtoContract(Name=@"CSChallenge_FetchFriend_Req")]
	public class CSChallenge_FetchFriend_Req : IExtensible
	{

		private int _chapter_id = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(1, IsRequired = false, Name=@"chapter_id", DataFormat = DataFormat.TwosComplement)]
		public int chapter_id
		{
			get { return _chapter_id; }
			set { _chapter_id = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"CSChallenge_FetchFriend_Res")]
	public class CSChallenge_FetchFriend_Res : IExtensible
	{
		/// <summary>
		/// Readonly list with no setter: protobuf-net fills this instance on decode, and an empty
		/// list means no tag-2 entries were on the wire.
		/// </summary>
		private readonly List<CSChallengeFriend> _friend_list = new List<CSChallengeFriend>();

		private int _result = default(int);
		/// <summary>
		/// result is optional, so 0 is omitted and a reader cannot tell it apart from an absent
		/// field.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		/// <summary>
		/// Each friend entry is written as a separate length-delimited field with tag 2.
		/// </summary>
		[ProtoMember(2, Name=@"friend_list", DataFormat = DataFormat.Default)]
		public List<CSChallengeFriend> friend_list
		{
			get { return _friend_list; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
