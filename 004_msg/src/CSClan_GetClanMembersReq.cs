/*
 * Describes a paged request for a clan's members: a clan id, a page index and a page size, all
 * optional protobuf fields under tags 1 to 3.
 */
using System;
using ProtoBuf;

namespace msg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSClan_GetClanMembersReq")]
	public class CSClan_GetClanMembersReq : global::ProtoBuf.IExtensible
	{
		public CSClan_GetClanMembersReq() {}
		
		private ulong _clan_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong clan_id
		{
			get { return _clan_id; }
			set { _clan_id = value; }
		}
		/// <summary>
		/// A page index of 0 matches the default and is not written, so it arrives as an absent
		/// field and reads back as 0.
		/// </summary>
		private int _page_index;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"page_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int page_index
		{
			get { return _page_index; }
			set { _page_index = value; }
		}
		/// <summary>
		/// The initializer and the DefaultValue must both stay 10. A size of 10 is never written,
		/// and a reader that finds tag 3 missing keeps the initializer, so changing only one of
		/// them would turn an omitted size into a different number after a round trip.
		/// </summary>
		private int _number_per_page = 10;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"number_per_page", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(10)]
		public int number_per_page
		{
			get { return _number_per_page; }
			set { _number_per_page = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
