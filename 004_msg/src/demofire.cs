/*
 * Defines protobuf-net message contracts in the msg namespace. The classes only store values, and
 * each property maps one-to-one onto a numbered protobuf field. SectionAttr, SNSNewsInfo,
 * SuitCollectionInfo and SuitWeaponAttr are flat records. SPveFightInfo nests two repeated fields
 * of SPveFightWeaponInfo and SPveFightSkillInfo entries. The ProtoMember attributes alone drive
 * serialization: the tag number identifies a field on the wire, so renaming a property or
 * reordering declarations leaves the data compatible, but changing a tag or a field's type does
 * not. Each class keeps its own extension store so that fields with unknown tags survive a read
 * followed by a write.
 */
namespace msg{	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SectionAttr")]
	public  partial class SectionAttr : global::ProtoBuf.IExtensible
	{
		private int _section_id;
		/// <summary>
		/// Marked required, so protobuf-net writes tag 1 even when the value is 0. The optional
		/// members in the other classes are skipped at 0. With TwosComplement a negative value is
		/// sign-extended to a ten-byte varint: 5 encodes in one byte, -1 takes ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"section_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int section_id
		{
			get { return _section_id; }
			set { _section_id = value; }
		}
		private int _is_rewarded;
		/// <summary>
		/// Also required, so tag 2 goes out with every message. It is an int rather than a bool, so
		/// any value round-trips unchanged, not only 0 and 1.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"is_rewarded", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int is_rewarded
		{
			get { return _is_rewarded; }
			set { _is_rewarded = value; }
		}

		/// <summary>
		/// Holds fields read from the wire whose tags this contract does not declare, so
		/// reserializing writes them back out instead of dropping them. It stays null until
		/// protobuf-net first asks for it.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit IExtensible hook. With createIfMissing true the library helper allocates the
		/// store through the ref on first use. With false it returns the current value, which may
		/// still be null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SNSNewsInfo")]
	public  partial class SNSNewsInfo : global::ProtoBuf.IExtensible
	{
		private ulong _player_id;
		/// <summary>
		/// Optional with a DefaultValue of 0, so protobuf-net writes nothing when the id is 0. A
		/// reader of such a message gets 0 back from the CLR default, so an explicit zero and a
		/// missing field look the same.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong player_id
		{
			get { return _player_id; }
			set { _player_id = value; }
		}
		/// <summary>
		/// Raw bytes with no text encoding applied in this class; producers and consumers must
		/// agree on how to turn them into a string.
		/// </summary>
		private byte[] _player_name;
		/// <summary>
		/// Default format for byte[] is a length-prefixed field. A null value matches the declared
		/// default and is not written, and an absent field leaves the property null, so readers
		/// must check for null before decoding.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"player_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] player_name
		{
			get { return _player_name; }
			set { _player_name = value; }
		}
		private byte[] _news_content;
		/// <summary>
		/// Listing DefaultValue before ProtoMember has no effect on serialization. Like
		/// player_name, this stays null when tag 3 is missing from the input.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(null)]
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"news_content", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public byte[] news_content
		{
			get { return _news_content; }
			set { _news_content = value; }
		}
		private uint _news_time;
		/// <summary>
		/// Unsigned, so TwosComplement here is a plain varint: 100 fits in one byte, 300 needs two.
		/// The value is stored as given, with no unit or epoch interpretation in this class.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"news_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint news_time
		{
			get { return _news_time; }
			set { _news_time = value; }
		}
		private uint _news_id;
		/// <summary>
		/// Tag 5, skipped on the wire when 0. Nothing here checks that ids are unique across a list
		/// of news entries.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"news_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint news_id
		{
			get { return _news_id; }
			set { _news_id = value; }
		}
		private int _news_type;
		/// <summary>
		/// Signed int: any negative type value costs ten bytes on the wire because int32 varints
		/// are sign-extended to 64 bits.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"news_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int news_type
		{
			get { return _news_type; }
			set { _news_type = value; }
		}
		private ulong _news_value;
		/// <summary>
		/// A 64-bit unsigned varint, so the largest values take ten bytes while small ones stay at
		/// one or two.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"news_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong news_value
		{
			get { return _news_value; }
			set { _news_value = value; }
		}
		private int _praise_times;
		/// <summary>
		/// A signed count. Nothing in this class stops it from going negative, and a zero count is
		/// omitted from the output.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"praise_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int praise_times
		{
			get { return _praise_times; }
			set { _praise_times = value; }
		}
		private int _praise_flag;
		/// <summary>
		/// Stored as an int, so callers decide which values count as set; only 0 is treated
		/// specially, by being left off the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"praise_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int praise_flag
		{
			get { return _praise_flag; }
			set { _praise_flag = value; }
		}

		/// <summary>
		/// Per-instance store for unrecognised fields, kept separately from the one in SectionAttr.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Same lazy-allocation contract as in SectionAttr: createIfMissing false may return null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SPveFightInfo")]
	public  partial class SPveFightInfo : global::ProtoBuf.IExtensible
	{
		private uint _player_hp_count;
		/// <summary>
		/// First of many optional uint counters in this message. Each one is omitted from the
		/// output at 0 and reads back as 0 when absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player_hp_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint player_hp_count
		{
			get { return _player_hp_count; }
			set { _player_hp_count = value; }
		}
		private int _player_final_hp_count;
		/// <summary>
		/// Unlike its uint neighbours this is a signed int, so it can carry a negative final value;
		/// any negative value encodes in ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"player_final_hp_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int player_final_hp_count
		{
			get { return _player_final_hp_count; }
			set { _player_final_hp_count = value; }
		}
		private uint _player_recover_hp_count;
		/// <summary>
		/// Unsigned, so a recovered amount can never be negative on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"player_recover_hp_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint player_recover_hp_count
		{
			get { return _player_recover_hp_count; }
			set { _player_recover_hp_count = value; }
		}
		private uint _player_damage_hp_count;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"player_damage_hp_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint player_damage_hp_count
		{
			get { return _player_damage_hp_count; }
			set { _player_damage_hp_count = value; }
		}
		private uint _player_damage_hp_max;
		/// <summary>
		/// The max and min pair below are independent fields. Nothing here enforces min &lt;= max
		/// or keeps them in line with player_damage_hp_total.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"player_damage_hp_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint player_damage_hp_max
		{
			get { return _player_damage_hp_max; }
			set { _player_damage_hp_max = value; }
		}
		private uint _player_damage_hp_min;
		/// <summary>
		/// Zero is indistinguishable from absent, so a genuine minimum of 0 is simply not written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"player_damage_hp_min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint player_damage_hp_min
		{
			get { return _player_damage_hp_min; }
			set { _player_damage_hp_min = value; }
		}
		private uint _player_damage_hp_total;
		/// <summary>
		/// A 32-bit unsigned sum: whoever fills it must keep it below 4294967295, since the type
		/// wraps rather than saturating.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"player_damage_hp_total", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint player_damage_hp_total
		{
			get { return _player_damage_hp_total; }
			set { _player_damage_hp_total = value; }
		}
		private uint _monster_damage_count;
		/// <summary>
		/// Monster and boss figures are split into separate count and max fields; this class never
		/// derives one from the other.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"monster_damage_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint monster_damage_count
		{
			get { return _monster_damage_count; }
			set { _monster_damage_count = value; }
		}
		private uint _monster_damage_hp_max;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"monster_damage_hp_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint monster_damage_hp_max
		{
			get { return _monster_damage_hp_max; }
			set { _monster_damage_hp_max = value; }
		}
		private uint _boss_damage_count;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"boss_damage_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint boss_damage_count
		{
			get { return _boss_damage_count; }
			set { _boss_damage_count = value; }
		}
		private uint _boss_damage_hp_max;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"boss_damage_hp_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint boss_damage_hp_max
		{
			get { return _boss_damage_hp_max; }
			set { _boss_damage_hp_max = value; }
		}
		private uint _normal_move_speed_max;
		/// <summary>
		/// Speeds and distances are plain uints. Any fractional value must be scaled to an integer
		/// before it is stored, because this contract has no float fields.
		/// </summary>
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"normal_move_speed_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint normal_move_speed_max
		{
			get { return _normal_move_speed_max; }
			set { _normal_move_speed_max = value; }
		}
		private uint _second_move_distance_max;
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"second_move_distance_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint second_move_distance_max
		{
			get { return _second_move_distance_max; }
			set { _second_move_distance_max = value; }
		}
		private uint _round_time_min;
		/// <summary>
		/// Tag 14; tag 15, the weapon list, is declared next and precedes tag 16 in numbering.
		/// </summary>
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"round_time_min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint round_time_min
		{
			get { return _round_time_min; }
			set { _round_time_min = value; }
		}
		/// <summary>
		/// Read-only and created with the object, so weapon_list is never null and callers add to
		/// it rather than assigning a new list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<SPveFightWeaponInfo> _weapon_list = new global::System.Collections.Generic.List<SPveFightWeaponInfo>();
		/// <summary>
		/// Repeated field without IsPacked: every weapon is written as its own length-prefixed tag
		/// 15 record. Deserializing appends to the existing list, so merging into a non-empty
		/// instance keeps the old entries.
		/// </summary>
		[global::ProtoBuf.ProtoMember(15, Name=@"weapon_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<SPveFightWeaponInfo> weapon_list
		{
			// Getter only; protobuf-net fills the list through this getter because there is no
			// setter to replace it.
			get { return _weapon_list; }
		}
	  
		private uint _monster_init_count;
		/// <summary>
		/// Tags continue at 16 after the list. An init count smaller than the kill count is not
		/// rejected here.
		/// </summary>
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"monster_init_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint monster_init_count
		{
			get { return _monster_init_count; }
			set { _monster_init_count = value; }
		}
		private uint _monster_kill_count;
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"monster_kill_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint monster_kill_count
		{
			get { return _monster_kill_count; }
			set { _monster_kill_count = value; }
		}
		private uint _random_value;
		/// <summary>
		/// Stored and transmitted as is; this class does not generate or check it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"random_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint random_value
		{
			get { return _random_value; }
			set { _random_value = value; }
		}
		private uint _monster_headshot_count;
		/// <summary>
		/// An unsigned counter like its neighbours, skipped on the wire when 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"monster_headshot_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint monster_headshot_count
		{
			get { return _monster_headshot_count; }
			set { _monster_headshot_count = value; }
		}
		private uint _can_attack_count;
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"can_attack_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint can_attack_count
		{
			get { return _can_attack_count; }
			set { _can_attack_count = value; }
		}
		private uint _monster_collider_radius_max;
		/// <summary>
		/// Collider limits are integers, so any scaling from engine units happens outside this
		/// class.
		/// </summary>
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"monster_collider_radius_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint monster_collider_radius_max
		{
			get { return _monster_collider_radius_max; }
			set { _monster_collider_radius_max = value; }
		}
		private uint _monster_collider_height_max;
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"monster_collider_height_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint monster_collider_height_max
		{
			get { return _monster_collider_height_max; }
			set { _monster_collider_height_max = value; }
		}
		private uint _boss_collider_radius_max;
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"boss_collider_radius_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint boss_collider_radius_max
		{
			get { return _boss_collider_radius_max; }
			set { _boss_collider_radius_max = value; }
		}
		private uint _boss_collider_height_max;
		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"boss_collider_height_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint boss_collider_height_max
		{
			get { return _boss_collider_height_max; }
			set { _boss_collider_height_max = value; }
		}
		private uint _player_collider_radius_min;
		/// <summary>
		/// The player collider fields record minimums where the monster and boss ones above record
		/// maximums.
		/// </summary>
		[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"player_collider_radius_min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint player_collider_radius_min
		{
			get { return _player_collider_radius_min; }
			set { _player_collider_radius_min = value; }
		}
		private uint _player_collider_height_min;
		[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"player_collider_height_min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint player_collider_height_min
		{
			get { return _player_collider_height_min; }
			set { _player_collider_height_min = value; }
		}
		/// <summary>
		/// Same ownership rule as _weapon_list: created once, never null, filled in place.
		/// </summary>
		private readonly global::System.Collections.Generic.List<SPveFightSkillInfo> _skill_list = new global::System.Collections.Generic.List<SPveFightSkillInfo>();
		/// <summary>
		/// Tag 27 is the highest tag in the message. Skill entries are written one length-prefixed
		/// record each and appended on read.
		/// </summary>
		[global::ProtoBuf.ProtoMember(27, Name=@"skill_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<SPveFightSkillInfo> skill_list
		{
			get { return _skill_list; }
		}
	  
		/// <summary>
		/// Preserves unknown tags for SPveFightInfo only; unknown fields inside nested weapon or
		/// skill entries go to those entries' own stores.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
  
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SPveFightSkillInfo")]
	public  partial class SPveFightSkillInfo : global::ProtoBuf.IExtensible
	{
		private int _skill_id;
		/// <summary>
		/// Signed ints throughout this class, so negative ids or levels round-trip but each costs
		/// ten bytes on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"skill_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int skill_id
		{
			get { return _skill_id; }
			set { _skill_id = value; }
		}
		private int _skill_entry_id;
		/// <summary>
		/// Paired with skill_entry_level below. Nothing links the two fields or validates one
		/// against the other.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"skill_entry_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int skill_entry_id
		{
			get { return _skill_entry_id; }
			set { _skill_entry_id = value; }
		}
		private int _skill_entry_level;
		/// <summary>
		/// A level of 0 is omitted on write and reads back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"skill_entry_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int skill_entry_level
		{
			get { return _skill_entry_level; }
			set { _skill_entry_level = value; }
		}

		/// <summary>
		/// Extension store for a single skill entry inside SPveFightInfo.skill_list.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
  
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SPveFightWeaponInfo")]
	public  partial class SPveFightWeaponInfo : global::ProtoBuf.IExtensible
	{
		private uint _prop_id;
		/// <summary>
		/// Each entry in SPveFightInfo.weapon_list is one of these. Nothing here prevents two
		/// entries from sharing a prop_id.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"prop_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint prop_id
		{
			get { return _prop_id; }
			set { _prop_id = value; }
		}
		private uint _weapon_fire_count;
		/// <summary>
		/// Unsigned counter, omitted when 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"weapon_fire_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint weapon_fire_count
		{
			get { return _weapon_fire_count; }
			set { _weapon_fire_count = value; }
		}
		private uint _weapon_damage_hp_max;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"weapon_damage_hp_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint weapon_damage_hp_max
		{
			get { return _weapon_damage_hp_max; }
			set { _weapon_damage_hp_max = value; }
		}
		private uint _weapon_shoot_speed_min;
		/// <summary>
		/// Tag numbers in this class do not follow declaration order: tag 8 is declared after tag
		/// 4. protobuf-net matches by tag, so the order of declaration has no effect on the data.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"weapon_shoot_speed_min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint weapon_shoot_speed_min
		{
			get { return _weapon_shoot_speed_min; }
			set { _weapon_shoot_speed_min = value; }
		}
		private uint _weapon_damange_distance_max;
		/// <summary>
		/// Uses tag 8 although it sits between tags 4 and 5 in the source. Renumbering it to follow
		/// its position would break compatibility with existing data.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"weapon_damange_distance_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint weapon_damange_distance_max
		{
			get { return _weapon_damange_distance_max; }
			set { _weapon_damange_distance_max = value; }
		}
		private uint _weapon_add_ammo_count;
		/// <summary>
		/// Tag 5 resumes the sequence after the out-of-order tag 8 above.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"weapon_add_ammo_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint weapon_add_ammo_count
		{
			get { return _weapon_add_ammo_count; }
			set { _weapon_add_ammo_count = value; }
		}
		private uint _weapon_init_ammo_count;
		/// <summary>
		/// Initial and final ammo counts are separate fields. Their difference is not computed or
		/// checked here.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"weapon_init_ammo_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint weapon_init_ammo_count
		{
			get { return _weapon_init_ammo_count; }
			set { _weapon_init_ammo_count = value; }
		}
		private uint _weapon_final_ammo_count;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"weapon_final_ammo_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint weapon_final_ammo_count
		{
			get { return _weapon_final_ammo_count; }
			set { _weapon_final_ammo_count = value; }
		}
		private uint _weapon_without_cost_ammo_count;
		/// <summary>
		/// Tag 9 is the highest in this class, so tags 1 through 9 are all in use and a new field
		/// needs tag 10 or above.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"weapon_without_cost_ammo_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint weapon_without_cost_ammo_count
		{
			get { return _weapon_without_cost_ammo_count; }
			set { _weapon_without_cost_ammo_count = value; }
		}

		/// <summary>
		/// Extension store for one weapon entry, separate from the enclosing SPveFightInfo's store.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SuitCollectionInfo")]
	public  partial class SuitCollectionInfo : global::ProtoBuf.IExtensible
	{
		private uint _weapon_suit_id;
		/// <summary>
		/// Unsigned id, skipped on the wire when 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"weapon_suit_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint weapon_suit_id
		{
			get { return _weapon_suit_id; }
			set { _weapon_suit_id = value; }
		}
		private int _num;
		/// <summary>
		/// A signed count, so a negative num survives a round trip. A num of 0 is omitted and reads
		/// back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int num
		{
			get { return _num; }
			set { _num = value; }
		}
		/// <summary>
		/// Unknown-field store for SuitCollectionInfo; unlike the other classes, there is no blank
		/// line before it.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SuitWeaponAttr")]
	public  partial class SuitWeaponAttr : global::ProtoBuf.IExtensible
	{
		private uint _spread_add;
		/// <summary>
		/// Every modifier in this class is a uint, so none can express a negative adjustment. Any
		/// rate or percentage scale is defined by the code that reads them, not here.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"spread_add", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint spread_add
		{
			get { return _spread_add; }
			set { _spread_add = value; }
		}
		private uint _penetration_rate_add;
		/// <summary>
		/// Zero-valued modifiers are left off the wire, so a message that sets only a few bonuses
		/// stays small.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"penetration_rate_add", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint penetration_rate_add
		{
			get { return _penetration_rate_add; }
			set { _penetration_rate_add = value; }
		}
		private uint _hp_add_value;
		/// <summary>
		/// A flat amount, kept distinct from hp_add_rate below. This class does not combine the
		/// two.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"hp_add_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint hp_add_value
		{
			get { return _hp_add_value; }
			set { _hp_add_value = value; }
		}
		private uint _hp_add_rate;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"hp_add_rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint hp_add_rate
		{
			get { return _hp_add_rate; }
			set { _hp_add_rate = value; }
		}
		private uint _move_speed_add;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"move_speed_add", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint move_speed_add
		{
			get { return _move_speed_add; }
			set { _move_speed_add = value; }
		}
		private uint _damage_del_speed_rate;
		/// <summary>
		/// Tags 6 through 9 cover damage-effect settings; each is independent and optional.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"damage_del_speed_rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint damage_del_speed_rate
		{
			get { return _damage_del_speed_rate; }
			set { _damage_del_speed_rate = value; }
		}
		private uint _damage_effcet_enabled_time;
		/// <summary>
		/// A time value stored as an integer with no unit fixed here.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"damage_effcet_enabled_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint damage_effcet_enabled_time
		{
			get { return _damage_effcet_enabled_time; }
			set { _damage_effcet_enabled_time = value; }
		}
		private uint _damage_born_onging_damage;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"damage_born_onging_damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint damage_born_onging_damage
		{
			get { return _damage_born_onging_damage; }
			set { _damage_born_onging_damage = value; }
		}
		private uint _damage_effcet_gps_show_time;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"damage_effcet_gps_show_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint damage_effcet_gps_show_time
		{
			get { return _damage_effcet_gps_show_time; }
			set { _damage_effcet_gps_show_time = value; }
		}
		private uint _damage_radius_rate_addition;
		/// <summary>
		/// Rate additions are integers, so a fractional rate must be scaled by whoever fills the
		/// field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"damage_radius_rate_addition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint damage_radius_rate_addition
		{
			get { return _damage_radius_rate_addition; }
			set { _damage_radius_rate_addition = value; }
		}
		private uint _damage_rate_addition;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"damage_rate_addition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint damage_rate_addition
		{
			get { return _damage_rate_addition; }
			set { _damage_rate_addition = value; }
		}
		private uint _penetration_times_add;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"penetration_times_add", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint penetration_times_add
		{
			get { return _penetration_times_add; }
			set { _penetration_times_add = value; }
		}
		private uint _fire_add_speed;
		/// <summary>
		/// Paired with fire_add_speed_enable_time below. Nothing here requires the time to be set
		/// when the speed is non-zero.
		/// </summary>
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"fire_add_speed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint fire_add_speed
		{
			get { return _fire_add_speed; }
			set { _fire_add_speed = value; }
		}
		private uint _fire_add_speed_enable_time;
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"fire_add_speed_enable_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint fire_add_speed_enable_time
		{
			get { return _fire_add_speed_enable_time; }
			set { _fire_add_speed_enable_time = value; }
		}
		private uint _add_ammo_in_magzine;
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"add_ammo_in_magzine", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint add_ammo_in_magzine
		{
			get { return _add_ammo_in_magzine; }
			set { _add_ammo_in_magzine = value; }
		}
		private uint _hit_add_ammo_clips_num;
		/// <summary>
		/// Unsigned count of clips, written only when non-zero.
		/// </summary>
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"hit_add_ammo_clips_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint hit_add_ammo_clips_num
		{
			get { return _hit_add_ammo_clips_num; }
			set { _hit_add_ammo_clips_num = value; }
		}
		private uint _sniper_open_add_speed;
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"sniper_open_add_speed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint sniper_open_add_speed
		{
			get { return _sniper_open_add_speed; }
			set { _sniper_open_add_speed = value; }
		}
		private uint _share_kill_drop;
		/// <summary>
		/// Stored as a uint rather than a bool, so any non-zero value round-trips unchanged.
		/// </summary>
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"share_kill_drop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint share_kill_drop
		{
			get { return _share_kill_drop; }
			set { _share_kill_drop = value; }
		}
		private uint _add_headshot_diamond_pro;
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"add_headshot_diamond_pro", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint add_headshot_diamond_pro
		{
			get { return _add_headshot_diamond_pro; }
			set { _add_headshot_diamond_pro = value; }
		}
		private uint _headshot_weaponpoint_pro;
		/// <summary>
		/// Tag 20 is the last declared field. New modifiers need tag 21 or higher to stay
		/// compatible with existing messages.
		/// </summary>
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"headshot_weaponpoint_pro", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint headshot_weaponpoint_pro
		{
			get { return _headshot_weaponpoint_pro; }
			set { _headshot_weaponpoint_pro = value; }
		}

		/// <summary>
		/// Extension store for SuitWeaponAttr, lazily created like those in the other classes.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
