/*
 * Declares protobuf-net message contracts: records for clan members and clan upkeep, plus
 * client-facing configuration for auto-shelve entries, bubbles, click counters, contest awards and
 * contest stages, with three wrapper messages that each carry one repeated list. Each class holds
 * plain backing fields behind get/set properties, and the property attributes alone decide how the
 * serializer writes and reads them: the tag number, the integer encoding, and whether a default
 * value may be left off the wire. The classes hold no logic and do not call one another; the only
 * links are the list wrappers, which hold their element type. Each class keeps an extension object
 * so that tags it does not declare survive a read-then-write round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace msg
{
	/// <summary>
	/// One clan member's record: identity, role, activity counters, clan points and profile data,
	/// mostly as optional fields that cost no wire bytes while they hold their defaults.
	/// </summary>
	[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"ClanPlayerInfo")]
	public class ClanPlayerInfo : ProtoBuf.IExtensible
	{
        /// <summary>
        /// No initializer is needed because an unset ulong is already 0, the same value that
        /// DefaultValue declares, so an omitted field and an unset one read the same.
        /// </summary>
        private ulong _player_id;
		/// <summary>
		/// A null byte array is treated as "not present" and is left off the wire, so any reader
		/// must handle null rather than expect an empty array.
		/// </summary>
		private byte[] _player_name;
		/// <summary>
		/// Each optional numeric field is initialised to the value that its DefaultValue attribute
		/// declares. The two must stay equal: the writer skips a field whose value equals
		/// DefaultValue, and the reader then leaves the initializer in place. If they drifted
		/// apart, a skipped field would read back as a different number.
		/// </summary>
		private int _player_state = 0;
		private int _role = 0;
		private uint _last_login_time = 0;
		private uint _join_clan_time = 0;
		private uint _total_activity = 0;
		private uint _cur_day_activity = 0;
		private uint _cur_week_activity = 0;
        private uint _last_change_activity_time = 0;
		private int _exp_level = 0;
		private byte[] _portait_url;
		private int _muzzle_flag = 0;
		private uint _lobby_busid = 0;
		private uint _total_honor_point = 0;
		private int _last_clan_level = 0;
		private int _vip_level = 0;
		private int _ladder_score = 0;
		private byte[] _open_id;
		private uint _last_change_role_time = 0;
		private int _cur_day_clan_point = 0;
		private uint _reset_clan_point_time = 0;
		private int _turn_clan_point_flag = 0;
		private ulong _head_frame = 0;
        private int _gender = 0;



		/// <summary>
		/// TwosComplement gives a ulong the plain base-128 varint encoding. Small ids take one or
		/// two bytes, and the largest values take ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong player_id
		{
			get { return _player_id; }
			set { _player_id = value; }
        }

		/// <summary>
		/// DataFormat.Default writes a byte array as a length-prefixed blob. This class never
		/// interprets the bytes, so any text encoding has to be agreed between writer and reader
		/// outside this contract.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"player_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] player_name
		{
			get { return _player_name; }
			set { _player_name = value; }
		}


		/// <summary>
		/// With TwosComplement a negative int is sign-extended to 64 bits and takes ten bytes. For
		/// example, -1 costs ten bytes while 1 costs one. Switching this field to ZigZag would
		/// change the wire format, and peers still using the old format would decode different
		/// numbers.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"player_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int player_state
		{
			get { return _player_state; }
			set { _player_state = value; }
		}


		/// <summary>
		/// The role is carried as a raw int; this contract places no limit on its range.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"role", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int role
		{
			get { return _role; }
			set { _role = value; }
		}


		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"last_login_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint last_login_time
		{
			get { return _last_login_time; }
			set { _last_login_time = value; }
		}


		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"join_clan_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
        public uint join_clan_time
		{
			get { return _join_clan_time; }
			set { _join_clan_time = value; }
        }


		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"total_activity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint total_activity
		{
			get { return _total_activity; }
			set { _total_activity = value; }
		}


		/// <summary>
		/// The wire tags do not follow the order of the source. This field is tag 12, the next
		/// property is 15, and the one after is 13. The tag number alone identifies a field on the
		/// wire, so moving properties around is harmless, but changing a tag breaks compatibility
		/// with data written earlier.
		/// </summary>
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"cur_day_activity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint cur_day_activity
		{
			get { return _cur_day_activity; }
			set { _cur_day_activity = value; }
		}


		/// <summary>
		/// Tag 15 sits between tags 12 and 13 in the source. Readers match fields by tag, so this
		/// order has no effect on decoding.
		/// </summary>
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"cur_week_activity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint cur_week_activity
		{
			get { return _cur_week_activity; }
			set { _cur_week_activity = value; }
		}


		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"last_change_activity_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
        public uint last_change_activity_time
		{
			get { return _last_change_activity_time; }
			set { _last_change_activity_time = value; }
        }


		/// <summary>
		/// Tags 8 to 11 come back here, after 12, 15 and 13 above. Any new member must pick a
		/// number that this class does not already use.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"exp_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int exp_level
		{
			get { return _exp_level; }
			set { _exp_level = value; }
		}


		/// <summary>
		/// This field is carried as raw bytes like the name field, so it is null until set and is
		/// skipped on write while null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"portait_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] portait_url
		{
			get { return _portait_url; }
			set { _portait_url = value; }
		}


		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"muzzle_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int muzzle_flag
		{
			get { return _muzzle_flag; }
			set { _muzzle_flag = value; }
		}


		/// <summary>
		/// A uint written as a varint takes up to five bytes. Values below 128 fit in one.
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"lobby_busid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint lobby_busid
		{
			get { return _lobby_busid; }
			set { _lobby_busid = value; }
		}


		/// <summary>
		/// Tag 14 completes the set of tags 1 to 14, which the properties above use in a scattered
		/// order.
		/// </summary>
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"total_honor_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
        public uint total_honor_point
		{
			get { return _total_honor_point; }
			set { _total_honor_point = value; }
        }


		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"last_clan_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int last_clan_level
		{
			get { return _last_clan_level; }
			set { _last_clan_level = value; }
		}


		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"vip_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int vip_level
		{
			get { return _vip_level; }
			set { _vip_level = value; }
		}


		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"ladder_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ladder_score
		{
			get { return _ladder_score; }
			set { _ladder_score = value; }
		}


		/// <summary>
		/// This field is a third raw byte array, following the same null-means-absent rule as the
		/// other byte fields in this class.
		/// </summary>
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"open_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] open_id
		{
			get { return _open_id; }
			set { _open_id = value; }
		}


		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"last_change_role_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
        public uint last_change_role_time
		{
			get { return _last_change_role_time; }
			set { _last_change_role_time = value; }
        }


		/// <summary>
		/// This is a signed counter. A negative value is legal here and costs ten bytes on the wire
		/// under TwosComplement.
		/// </summary>
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"cur_day_clan_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
        public int cur_day_clan_point
		{
			get { return _cur_day_clan_point; }
			set { _cur_day_clan_point = value; }
        }


		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"reset_clan_point_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
        public uint reset_clan_point_time
		{
			get { return _reset_clan_point_time; }
			set { _reset_clan_point_time = value; }
        }


		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"turn_clan_point_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
        public int turn_clan_point_flag
		{
			get { return _turn_clan_point_flag; }
			set { _turn_clan_point_flag = value; }
        }


		/// <summary>
		/// Another ulong written as an unsigned varint, with the same size profile as player_id.
		/// </summary>
		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"head_frame", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong head_frame
		{
			get { return _head_frame; }
			set { _head_frame = value; }
        }


		/// <summary>
		/// Counting the tags in this class, 1 through 25 are each used exactly once. A new field
		/// must take tag 26 or higher so that it does not collide with data already written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"gender", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int gender
		{
			get { return _gender; }
			set { _gender = value; }
		}

		/// <summary>
		/// The extension object is created lazily and holds any tags that the reader met but this
		/// class does not declare. Writing the object back out re-emits those tags, so newer fields
		/// pass through intact.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// This is an explicit interface implementation, so it is reachable only through an
		/// IExtensible reference. When createIfMissing is false and no unknown data was read,
		/// nothing is allocated.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Holds the clan-level upkeep record: two int counters and two uint times. All of them are
	/// optional with zero defaults, so a freshly constructed instance serializes to an empty
	/// message.
	/// </summary>
	[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"ClanRecordInfo")]
	public class ClanRecordInfo : ProtoBuf.IExtensible
	{
		/// <summary>
		/// The misspelled names in these fields are also the wire names in the contract, so
		/// renaming them would change the names the contract records.
		/// </summary>
		private int _daily_maintanence_activity_members = 0;
		private int _daily_maintanence_activity_level = 0;
		private uint _last_update_activity_time = 0;
		private uint _last_daily_maintanence_time = 0;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"daily_maintanence_activity_members", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
        public int daily_maintanence_activity_members
		{
			get { return _daily_maintanence_activity_members; }
			set { _daily_maintanence_activity_members = value; }
        }


		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"daily_maintanence_activity_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
        public int daily_maintanence_activity_level
		{
			get { return _daily_maintanence_activity_level; }
			set { _daily_maintanence_activity_level = value; }
        }


		/// <summary>
		/// Tags 1 to 4 here run in the same order as the source, unlike those in ClanPlayerInfo.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"last_update_activity_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
        public uint last_update_activity_time
		{
			get { return _last_update_activity_time; }
			set { _last_update_activity_time = value; }
        }


		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"last_daily_maintanence_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
        public uint last_daily_maintanence_time
		{
			get { return _last_daily_maintanence_time; }
			set { _last_daily_maintanence_time = value; }
        }


		/// <summary>
		/// This extension slot works the same way as in ClanPlayerInfo: it keeps unknown tags so
		/// they survive a round trip.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// An auto-shelve entry. Its first three members are marked required and the last two are
	/// optional byte arrays.
	/// </summary>
	[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"ClientAutoShelveConfig")]
	public class ClientAutoShelveConfig : ProtoBuf.IExtensible
	{
		/// <summary>
		/// The required int fields have no initializer and no DefaultValue. An unset id is 0 and is
		/// still written, because a required field is emitted whatever its value.
		/// </summary>
		private int _id;
		private int _week_order;
		private int _mode_id;
		private byte[] _mode_name;
        private byte[] _start_date_time;
        /// <summary>
        /// IsRequired = true makes the serializer write this tag even when the value is 0, so
        /// readers can always tell that the field was sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"week_order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int week_order
        {
            get { return _week_order; }
            set { _week_order = value; }
        }
        /// <summary>
        /// Like the id and week_order fields, this one is always written, at a cost of at least two
        /// bytes: one for the tag and one for the value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"mode_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int mode_id
		{
			get { return _mode_id; }
			set { _mode_id = value; }
		}


		/// <summary>
		/// This field is optional, so a null array is dropped from the message.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"mode_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] mode_name
		{
			get { return _mode_name; }
			set { _mode_name = value; }
		}


		/// <summary>
		/// The date-time is carried as raw bytes and is not parsed here. The layout of the bytes is
		/// fixed only by whatever writes and reads them.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"start_date_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] start_date_time
		{
			get { return _start_date_time; }
			set { _start_date_time = value; }
		}


		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// A client bubble entry. Its id is required; its type, content and a pair of uint show-window
	/// bounds are optional.
	/// </summary>
	[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"ClientBubbleCfg")]
	public class ClientBubbleCfg : ProtoBuf.IExtensible
	{
		private int _bubble_id;
		private int _bubble_type = 0;
		private byte[] _bubble_content;
		private uint _show_begin_time = 0;
		private uint _show_end_time = 0;
		/// <summary>
		/// The id is the only required member, so the smallest valid message carries just this one
		/// tag.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"bubble_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int bubble_id
		{
			get { return _bubble_id; }
			set { _bubble_id = value; }
		}


		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bubble_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int bubble_type
		{
			get { return _bubble_type; }
			set { _bubble_type = value; }
		}


		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"bubble_content", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] bubble_content
		{
			get { return _bubble_content; }
			set { _bubble_content = value; }
		}


		/// <summary>
		/// Nothing in this class checks that the begin time is no later than the end time. Both
		/// fields default to 0 and are omitted at 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"show_begin_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
        public uint show_begin_time
		{
			get { return _show_begin_time; }
			set { _show_begin_time = value; }
        }


		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"show_end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
        public uint show_end_time
		{
			get { return _show_end_time; }
			set { _show_end_time = value; }
        }

		/// <summary>
		/// This extension slot is separate for each instance, like the one in every other contract
		/// here.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// A wrapper message whose only content is a repeated list of bubble entries.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientBubbleCfgList")]
	public class ClientBubbleCfgList : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The list is readonly and created with the object, so the property never returns null. An
		/// empty list writes no bytes at all.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ClientBubbleCfg> _bubble_list = new global::System.Collections.Generic.List<ClientBubbleCfg>();
		/// <summary>
		/// Each element is written as its own nested message under tag 1. Deserializing into an
		/// existing instance adds the elements to the list already present instead of replacing it,
		/// so reuse a fresh instance when a full replacement is wanted.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"bubble_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<ClientBubbleCfg> bubble_list
		{
			get { return _bubble_list; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Pairs a click type with a running total of clicks.
	/// </summary>
	[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"ClientClickData")]
	public class ClientClickData : ProtoBuf.IExtensible
	{
		/// <summary>
		/// The enum's field initializer and its DefaultValue both name the same member. A message
		/// that omits tag 1 therefore reads back as that member, and setting that member means the
		/// field is not written.
		/// </summary>
		private EClientClickType _click_type = EClientClickType.kClientClickType_GoldChicken;
		private int _times_total = 0;
		/// <summary>
		/// With TwosComplement the enum is written as its underlying integer. The reader needs that
		/// number to map to a declared member of EClientClickType.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"click_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(EClientClickType.kClientClickType_GoldChicken)]
		public EClientClickType click_type
		{
			get { return _click_type; }
			set { _click_type = value; }
		}


		/// <summary>
		/// The total is a signed int with 0 as its default, so a zero count takes no space on the
		/// wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"times_total", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int times_total
		{
			get { return _times_total; }
			set { _times_total = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// An award table row. The contest type and award stage are required, four optional amount
	/// fields follow, and then three item slots of identical shape.
	/// </summary>
	[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"ClientContestAward")]
	public class ClientContestAward : ProtoBuf.IExtensible
	{
		/// <summary>
		/// These two required keys have no DefaultValue and are always written, even when they are
		/// 0.
		/// </summary>
		private int _contest_type;
		private int _award_stage;
		private int _gold_award = 0;
		private int _exp_award = 0;
		private int _diamond_award = 0;
		private int _weaponpoint_award = 0;
		/// <summary>
		/// Each item slot is a group of four fields (id, count, aging type, expire time) with
		/// consecutive tags. Slot n starts at tag 3 + 4n: slot 1 uses tags 7 to 10, slot 2 uses 11
		/// to 14, and slot 3 uses 15 to 18.
		/// </summary>
		private ulong _award_id1 = 0;
		private int _award_num1 = 0;
		private int _aging_type1 = 0;
		private uint _expire_time1 = 0;
		private ulong _award_id2 = 0;
		private int _award_num2 = 0;
		private int _aging_type2 = 0;
		private uint _expire_time2 = 0;
		private ulong _award_id3 = 0;
		private int _award_num3 = 0;
		private int _aging_type3 = 0;
		private uint _expire_time3 = 0;
	
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"contest_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int contest_type
		{
			get { return _contest_type; }
			set { _contest_type = value; }
		}


		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"award_stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int award_stage
		{
			get { return _award_stage; }
			set { _award_stage = value; }
		}


		/// <summary>
		/// The four amount fields are signed and default to 0. A zero amount is left off the
		/// message entirely.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"gold_award", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int gold_award
		{
			get { return _gold_award; }
			set { _gold_award = value; }
		}


		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"exp_award", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int exp_award
		{
			get { return _exp_award; }
			set { _exp_award = value; }
		}


		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"diamond_award", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int diamond_award
		{
			get { return _diamond_award; }
			set { _diamond_award = value; }
		}


		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"weaponpoint_award", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int weaponpoint_award
		{
			get { return _weaponpoint_award; }
			set { _weaponpoint_award = value; }
		}


		/// <summary>
		/// The slot-1 id is a ulong varint at tag 7. A zero id is omitted just like the count
		/// fields.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"award_id1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong award_id1
		{
			get { return _award_id1; }
			set { _award_id1 = value; }
		}


		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"award_num1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int award_num1
		{
			get { return _award_num1; }
			set { _award_num1 = value; }
		}


		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"aging_type1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int aging_type1
		{
			get { return _aging_type1; }
			set { _aging_type1 = value; }
		}


		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"expire_time1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint expire_time1
		{
			get { return _expire_time1; }
			set { _expire_time1 = value; }
		}


		/// <summary>
		/// Slot 2 starts at tag 11, four tags after slot 1, as the 3 + 4n pattern gives.
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"award_id2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong award_id2
		{
			get { return _award_id2; }
			set { _award_id2 = value; }
		}


		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"award_num2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int award_num2
		{
			get { return _award_num2; }
			set { _award_num2 = value; }
		}


		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"aging_type2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int aging_type2
		{
			get { return _aging_type2; }
			set { _aging_type2 = value; }
		}


		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"expire_time2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint expire_time2
		{
			get { return _expire_time2; }
			set { _expire_time2 = value; }
		}


		/// <summary>
		/// Slot 3 starts at tag 15, and its expire time takes tag 18, the highest tag in this
		/// class.
		/// </summary>
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"award_id3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong award_id3
		{
			get { return _award_id3; }
			set { _award_id3 = value; }
		}


		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"award_num3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int award_num3
		{
			get { return _award_num3; }
			set { _award_num3 = value; }
		}


		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"aging_type3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int aging_type3
		{
			get { return _aging_type3; }
			set { _aging_type3 = value; }
		}


		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"expire_time3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint expire_time3
		{
			get { return _expire_time3; }
			set { _expire_time3 = value; }
		}

		/// <summary>
		/// Unknown tags in an award row, for example a fourth slot written by a newer peer, are
		/// kept here rather than dropped.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	
	/// <summary>
	/// The list wrapper for award rows, with the same readonly, append-on-merge list behaviour as
	/// the bubble wrapper.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientContestAwardList")]
	public class ClientContestAwardList : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The list is created once with the object and has no setter, so callers clear it or add
		/// to it but never swap it out.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ClientContestAward> _contest_award_list = new global::System.Collections.Generic.List<ClientContestAward>();
		[global::ProtoBuf.ProtoMember(1, Name=@"contest_award_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<ClientContestAward> contest_award_list
		{
			get { return _contest_award_list; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// A contest stage window: a required contest id, then optional type, stage number and uint
	/// begin and end times.
	/// </summary>
	[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"ClientContestCfg")]
	public class ClientContestCfg : ProtoBuf.IExtensible
	{
		private int _contest_id;
		private int _contest_type = 0;
		private int _stage = 0;
		private uint _stage_begin_time = 0;
		private uint _stage_end_time = 0;
		/// <summary>
		/// The contest id is the only always-written member, so a message carrying only an id reads
		/// back with type, stage and both times at 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"contest_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int contest_id
		{
			get { return _contest_id; }
			set { _contest_id = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"contest_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int contest_type
		{
			get { return _contest_type; }
			set { _contest_type = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int stage
		{
			get { return _stage; }
			set { _stage = value; }
		}
		/// <summary>
		/// As with the bubble window, no rule here ties the begin time to the end time, and both
		/// are dropped from the message when they are 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"stage_begin_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint stage_begin_time
		{
			get { return _stage_begin_time; }
			set { _stage_begin_time = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"stage_end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint stage_end_time
		{
			get { return _stage_end_time; }
			set { _stage_end_time = value; }
		}

		/// <summary>
		/// This extension slot preserves unknown tags for the contest stage message.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Wraps a repeated list of contest stage entries under tag 1.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientContestCfgList")]
	public class ClientContestCfgList : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The list is never null because it is built inline and cannot be replaced. Reading into a
		/// reused instance adds to what is already there.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ClientContestCfg> _contest_cfg_list = new global::System.Collections.Generic.List<ClientContestCfg>();
		[global::ProtoBuf.ProtoMember(1, Name=@"contest_cfg_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<ClientContestCfg> contest_cfg_list
		{
			get { return _contest_cfg_list; }
		}
  
		/// <summary>
		/// This slot stores unknown tags for the wrapper message itself, separately from any stored
		/// inside its list elements.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
