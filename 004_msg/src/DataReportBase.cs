/*
 * Declares protobuf-net message contracts whose properties map to numbered protobuf fields, so
 * instances can be written to and read back from the protobuf binary format. The classes refer to
 * each other: TaskInfo holds TaskPartnerInfo entries, which hold WeaponInfo entries, and TeamInfo,
 * TrainInfo, UpdateConfigList and UserChaperRecord refer to other msg types. No class has logic of
 * its own. Each scalar sits in a backing field behind a get/set property, each repeated field is a
 * get-only list created with the object, and each class keeps an extension object for fields its
 * contract does not declare.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace msg
{
	/// <summary>
	/// Only the field numbers in ProtoMember reach the wire, and the Name strings serve schema
	/// naming. A property can therefore be renamed freely, but changing or reusing a number breaks
	/// peers that decode data written under the old numbering.
	/// </summary>
	[Serializable, ProtoContract(Name = @"TaskInfo")]
	public class TaskInfo : IExtensible
	{
		/// <summary>
		/// With IsRequired false and a DefaultValue of 0, protobuf-net skips this field whenever it
		/// is 0, so a receiver cannot tell 0 from absent. For example, task_id 300 is written as
		/// tag 0x08 followed by the varint bytes 0xAC 0x02.
		/// </summary>
		private uint _task_id;
		[ProtoMember(1, IsRequired = false, Name = @"task_id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint task_id
		{
			get { return _task_id; }
			set { _task_id = value; }
		}
		private uint _task_state;
		[ProtoMember(2, IsRequired = false, Name = @"task_state", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint task_state
		{
			get { return _task_state; }
			set { _task_state = value; }
		}
		private uint _task_start_time;
		[ProtoMember(3, IsRequired = false, Name = @"task_start_time", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint task_start_time
		{
			get { return _task_start_time; }
			set { _task_start_time = value; }
		}
		private uint _task_client_succ_rate;
		[ProtoMember(4, IsRequired = false, Name = @"task_client_succ_rate", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint task_client_succ_rate
		{
			get { return _task_client_succ_rate; }
			set { _task_client_succ_rate = value; }
		}
		/// <summary>
		/// The list is readonly and created with the object, so it is never null. Deserialization
		/// adds incoming elements to it, and an empty list writes nothing. Because IsPacked is not
		/// set, each element is written as its own length-prefixed sub-message under field 5.
		/// </summary>
		private readonly List<msg.TaskPartnerInfo> _partner_list = new List<msg.TaskPartnerInfo>();
		[ProtoMember(5, Name = @"partner_list", DataFormat = DataFormat.Default)]
		public List<msg.TaskPartnerInfo> partner_list
		{
			get { return _partner_list; }
		}
		/// <summary>
		/// Holds fields read from the wire that this contract does not declare, so they survive a
		/// read followed by a re-write. protobuf-net reaches it only through the explicitly
		/// implemented IExtensible method below, which keeps it off the public surface.
		/// </summary>
		private IExtension extensionObject;
		/// <summary>
		/// Extensible.GetExtensionObject creates the backing store on first use only when
		/// createIfMissing is true. Otherwise it returns the current field, which is null until an
		/// unknown field has been stored.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name = @"TaskPartnerInfo")]
	public class TaskPartnerInfo : IExtensible
	{
		/// <summary>
		/// A ulong in TwosComplement format is a plain varint: values up to 127 take one byte, and
		/// values with the top bit set take ten.
		/// </summary>
		private ulong _partner_id;
		[ProtoMember(1, IsRequired = false, Name = @"partner_id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(ulong))]
		public ulong partner_id
		{
			get { return _partner_id; }
			set { _partner_id = value; }
		}
		private ulong _partner_gid;
		[ProtoMember(2, IsRequired = false, Name = @"partner_gid", DataFormat = DataFormat.TwosComplement), DefaultValue(default(ulong))]
		public ulong partner_gid
		{
			get { return _partner_gid; }
			set { _partner_gid = value; }
		}
		private uint _aging_type;
		[ProtoMember(3, IsRequired = false, Name = @"aging_type", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint aging_type
		{
			get { return _aging_type; }
			set { _aging_type = value; }
		}
		/// <summary>
		/// Each WeaponInfo is a nested message under field 4, so one TaskInfo can carry several
		/// partners, each with several weapons, in a single payload.
		/// </summary>
		private readonly List<msg.WeaponInfo> _weapon_list = new List<msg.WeaponInfo>();
		[ProtoMember(4, Name = @"weapon_list", DataFormat = DataFormat.Default)]
		public List<msg.WeaponInfo> weapon_list
		{
			get { return _weapon_list; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	  
	}
	[Serializable, ProtoContract(Name = @"TeamInfo")]
	public class TeamInfo : IExtensible
	{
		private uint _team_id;
		[ProtoMember(1, IsRequired = false, Name = @"team_id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint team_id
		{
			get { return _team_id; }
			set { _team_id = value; }
		}
		private uint _map_id;
		[ProtoMember(2, IsRequired = false, Name = @"map_id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint map_id
		{
			get { return _map_id; }
			set { _map_id = value; }
		}
		/// <summary>
		/// Being signed and in TwosComplement format, a negative value is sign-extended to 64 bits
		/// before varint encoding. For example, -1 costs ten bytes, while any value from 0 to 127
		/// costs one.
		/// </summary>
		private int _teamsvr_id;
		[ProtoMember(3, IsRequired = false, Name = @"teamsvr_id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
		public int teamsvr_id
		{
			get { return _teamsvr_id; }
			set { _teamsvr_id = value; }
		}
		/// <summary>
		/// Raw bytes are written length-prefixed under field 4, and no text encoding is applied
		/// here, so callers choose how to turn a slogan into bytes. A null array is skipped, so an
		/// absent slogan reads back as null.
		/// </summary>
		private byte[] _team_slogan;
		[ProtoMember(4, IsRequired = false, Name = @"team_slogan", DataFormat = DataFormat.Default), DefaultValue(null)]
		public byte[] team_slogan
		{
			get { return _team_slogan; }
			set { _team_slogan = value; }
		}
		private uint _team_capacity;
		[ProtoMember(5, IsRequired = false, Name = @"team_capacity", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint team_capacity
		{
			get { return _team_capacity; }
			set { _team_capacity = value; }
		}
		/// <summary>
		/// Because the list is not packed, each member id is written as its own varint after tag
		/// 0x30 (field 6, wire type 0). Order and duplicates are kept exactly as stored.
		/// </summary>
		private readonly List<ulong> _team_members = new List<ulong>();
		[ProtoMember(6, Name = @"team_members", DataFormat = DataFormat.TwosComplement)]
		public List<ulong> team_members
		{
			get { return _team_members; }
		}
		
		/// <summary>
		/// When null, nothing is written under field 7, and a reader leaves the property null.
		/// Consumers must therefore check it before use.
		/// </summary>
		private msg.PlayerSimpleInfo _leader_info;
		[ProtoMember(7, IsRequired = false, Name = @"leader_info", DataFormat = DataFormat.Default), DefaultValue(null)]
		public msg.PlayerSimpleInfo leader_info
		{
			get { return _leader_info; }
			set { _leader_info = value; }
		}
		/// <summary>
		/// The list holds nested LadderMatchStat messages, one field 8 entry each. It starts empty
		/// rather than null, like every list in these contracts.
		/// </summary>
		private readonly List<msg.LadderMatchStat> _leader_ladder_stat = new List<msg.LadderMatchStat>();
		[ProtoMember(8, Name = @"leader_ladder_stat", DataFormat = DataFormat.Default)]
		public List<msg.LadderMatchStat> leader_ladder_stat
		{
			get { return _leader_ladder_stat; }
		}
		/// <summary>
		/// Because the map ids sit in their own message, a null preference_map writes nothing. A
		/// present one with an empty list is still written as a zero-length field 9, so a reader
		/// can tell the two cases apart.
		/// </summary>
		private msg.TeamPreferenceMap _preference_map;
		[ProtoMember(9, IsRequired = false, Name = @"preference_map", DataFormat = DataFormat.Default), DefaultValue(null)]
		public msg.TeamPreferenceMap preference_map
		{
			get { return _preference_map; }
			set { _preference_map = value; }
		}
		private int _recommmend_ladder_level;
		[ProtoMember(10, IsRequired = false, Name = @"recommmend_ladder_level", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
		public int recommmend_ladder_level
		{
			get { return _recommmend_ladder_level; }
			set { _recommmend_ladder_level = value; }
		}
		private int _match_service_module;
		[ProtoMember(11, IsRequired = false, Name = @"match_service_module", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
		public int match_service_module
		{
			get { return _match_service_module; }
			set { _match_service_module = value; }
		}
		private int _clan_id;
		[ProtoMember(12, IsRequired = false, Name = @"clan_id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
		public int clan_id
		{
			get { return _clan_id; }
			set { _clan_id = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	} 
	[Serializable, ProtoContract(Name = @"TeamPreferenceMap")]
	public class TeamPreferenceMap : IExtensible
	{
		/// <summary>
		/// These ids are written one varint per entry after tag 0x08. The field shares its name
		/// with TeamInfo.map_id, which is a single uint, and with the long map_id in
		/// TlogButtonItem.
		/// </summary>
		private readonly List<uint> _map_id = new List<uint>();
		[ProtoMember(1, Name = @"map_id", DataFormat = DataFormat.TwosComplement)]
		public List<uint> map_id
		{
			get { return _map_id; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	[Serializable, ProtoContract(Name = @"TlogButtonItem")]
	public class TlogButtonItem : IExtensible
	{
		/// <summary>
		/// All three fields are omitted when 0, so an instance with every field at 0 encodes to
		/// zero bytes.
		/// </summary>
		private int _button_id;
		[ProtoMember(1, IsRequired = false, Name = @"button_id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
		public int button_id
		{
			get { return _button_id; }
			set { _button_id = value; }
		}
		/// <summary>
		/// The type is long here, unlike the uint map_id in TeamInfo. Both are varints on the wire,
		/// but a negative value here takes ten bytes.
		/// </summary>
		private long _map_id;
		[ProtoMember(2, IsRequired = false, Name = @"map_id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
		public long map_id
		{
			get { return _map_id; }
			set { _map_id = value; }
		}
		private int _times;
		[ProtoMember(3, IsRequired = false, Name = @"times", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
		public int times
		{
			get { return _times; }
			set { _times = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	[Serializable, ProtoContract(Name = @"TlogDataItem")]
	public class TlogDataItem : IExtensible
	{
		/// <summary>
		/// The two fields are independent: either, both or neither may be set. A 0 int_data or a
		/// null str_data is simply left off the wire.
		/// </summary>
		private long _int_data;
		[ProtoMember(1, IsRequired = false, Name = @"int_data", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
		public long int_data
		{
			get { return _int_data; }
			set { _int_data = value; }
		}
		/// <summary>
		/// Like the other byte arrays in these contracts, this is written length-prefixed, and null
		/// is skipped. No conversion to or from text happens in this class.
		/// </summary>
		private byte[] _str_data;
		[ProtoMember(2, IsRequired = false, Name = @"str_data", DataFormat = DataFormat.Default), DefaultValue(null)]
		public byte[] str_data
		{
			get { return _str_data; }
			set { _str_data = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	} 
	[Serializable, ProtoContract(Name = @"TowerInfo")]
	public class TowerInfo : IExtensible
	{
		private ulong _tower_id;
		[ProtoMember(1, IsRequired = false, Name = @"tower_id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(ulong))]
		public ulong tower_id
		{
			get { return _tower_id; }
			set { _tower_id = value; }
		}
		/// <summary>
		/// obtain_time and unlock_time are unsigned, while unlock_left_time below is signed. Only
		/// the signed one can carry a negative, which as a sign-extended varint costs ten bytes.
		/// </summary>
		private uint _obtain_time;
		[ProtoMember(2, IsRequired = false, Name = @"obtain_time", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint obtain_time
		{
			get { return _obtain_time; }
			set { _obtain_time = value; }
		}
		private uint _unlock_time;
		[ProtoMember(3, IsRequired = false, Name = @"unlock_time", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint unlock_time
		{
			get { return _unlock_time; }
			set { _unlock_time = value; }
		}
		private int _unlock_left_time;
		[ProtoMember(4, IsRequired = false, Name = @"unlock_left_time", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
		public int unlock_left_time
		{
			get { return _unlock_left_time; }
			set { _unlock_left_time = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}  
	[Serializable, ProtoContract(Name = @"TowerNumer")]
	public class TowerNumer : IExtensible
	{
		/// <summary>
		/// Carries only tower_id, so an instance whose tower_id is 0 encodes to nothing at all.
		/// </summary>
		private ulong _tower_id;
		[ProtoMember(1, IsRequired = false, Name = @"tower_id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(ulong))]
		public ulong tower_id
		{
			get { return _tower_id; }
			set { _tower_id = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
    [Serializable, ProtoContract(Name = @"TrainInfo")]
	public class TrainInfo : IExtensible
	{
		private int _train_type;
		[ProtoMember(1, IsRequired = false, Name = @"train_type", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
		public int train_type
		{
			get { return _train_type; }
			set { _train_type = value; }
		}
		private int _train_level;
		[ProtoMember(2, IsRequired = false, Name = @"train_level", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
		public int train_level
		{
			get { return _train_level; }
			set { _train_level = value; }
		}
		/// <summary>
		/// score and zone_max_score are signed ints, while play_time is a uint. A negative score is
		/// legal but takes ten bytes on the wire.
		/// </summary>
		private int _score;
		[ProtoMember(3, IsRequired = false, Name = @"score", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
		public int score
		{
			get { return _score; }
			set { _score = value; }
		}
		private uint _play_time;
		[ProtoMember(4, IsRequired = false, Name = @"play_time", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint play_time
		{
			get { return _play_time; }
			set { _play_time = value; }
		}
		private int _zone_max_score;
		[ProtoMember(5, IsRequired = false, Name = @"zone_max_score", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
		public int zone_max_score
		{
			get { return _zone_max_score; }
			set { _zone_max_score = value; }
		}
		
		/// <summary>
		/// Nested like TeamInfo.leader_info: it is written under field 6 only when not null, and it
		/// reads back as null when absent.
		/// </summary>
		private msg.PlayerSimpleInfo _zone_max_player;
		[ProtoMember(6, IsRequired = false, Name = @"zone_max_player", DataFormat = DataFormat.Default), DefaultValue(null)]
		public msg.PlayerSimpleInfo zone_max_player
		{
			get { return _zone_max_player; }
			set { _zone_max_player = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	  
	}  
	[Serializable, ProtoContract(Name = @"Transfer2LobbyKickNtf")]
	public class Transfer2LobbyKickNtf : IExtensible
	{
		/// <summary>
		/// The message's only field. A player_id of 0 is omitted, so the receiver sees a message
		/// with no fields.
		/// </summary>
		private ulong _player_id;
		[ProtoMember(1, IsRequired = false, Name = @"player_id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(ulong))]
		public ulong player_id
		{
			get { return _player_id; }
			set { _player_id = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}   
	[Serializable, ProtoContract(Name = @"TreasureRecordInfo")]
	public class TreasureRecordInfo : IExtensible
	{
		/// <summary>
		/// draw_index is signed and miss_times is unsigned. Both are omitted at 0 and otherwise
		/// written as varints under fields 1 and 2.
		/// </summary>
		private int _draw_index;
		[ProtoMember(1, IsRequired = false, Name = @"draw_index", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
		public int draw_index
		{
			get { return _draw_index; }
			set { _draw_index = value; }
		}
		private uint _miss_times;
		[ProtoMember(2, IsRequired = false, Name = @"miss_times", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint miss_times
		{
			get { return _miss_times; }
			set { _miss_times = value; }
		}
		  
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	} 
	[Serializable, ProtoContract(Name = @"TtemRoleBorder")]
	public class TtemRoleBorder : IExtensible
	{
		private ulong _ItemID;
		[ProtoMember(1, IsRequired = false, Name = @"ItemID", DataFormat = DataFormat.TwosComplement), DefaultValue(default(ulong))]
		public ulong ItemID
		{
			get { return _ItemID; }
			set { _ItemID = value; }
		}
		/// <summary>
		/// StartTime and EndTime are signed longs. This class does not require StartTime to precede
		/// EndTime, and 0 in either is omitted from the output.
		/// </summary>
		private long _StartTime;
		[ProtoMember(2, IsRequired = false, Name = @"StartTime", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
		public long StartTime
		{
			get { return _StartTime; }
			set { _StartTime = value; }
		}
		private long _EndTime;
		[ProtoMember(3, IsRequired = false, Name = @"EndTime", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
		public long EndTime
		{
			get { return _EndTime; }
			set { _EndTime = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	[Serializable, ProtoContract(Name = @"UpdateConfigList")]
	public class UpdateConfigList : IExtensible
	{
		/// <summary>
		/// A single repeated field of nested CSUpdateConfigDesc messages under field 1. An empty
		/// list makes the whole message encode to zero bytes.
		/// </summary>
		private readonly List<msg.CSUpdateConfigDesc> _update_list = new List<msg.CSUpdateConfigDesc>();
		[ProtoMember(1, Name = @"update_list", DataFormat = DataFormat.Default)]
		public List<msg.CSUpdateConfigDesc> update_list
		{
			get { return _update_list; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	[Serializable, ProtoContract(Name = @"UserChaperRecord")]
	public class UserChaperRecord : IExtensible
	{
		private ulong _player_id;
		[ProtoMember(1, IsRequired = false, Name = @"player_id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(ulong))]
		public ulong player_id
		{
			get { return _player_id; }
			set { _player_id = value; }
		}
		/// <summary>
		/// A bool with DataFormat.Default is a one-byte varint of 0 or 1. Because false is the
		/// default and is omitted, only true appears on the wire, as the bytes 0x10 0x01.
		/// </summary>
		private bool _is_test_uin;
		[ProtoMember(2, IsRequired = false, Name = @"is_test_uin", DataFormat = DataFormat.Default), DefaultValue(default(bool))]
		public bool is_test_uin
		{
			get { return _is_test_uin; }
			set { _is_test_uin = value; }
		}
		/// <summary>
		/// Each OneUserChaperInfo entry is a separate field 3 sub-message. Deserialization appends
		/// entries in arrival order to the list created with the object.
		/// </summary>
		private readonly List<msg.OneUserChaperInfo> _chapter_list = new List<msg.OneUserChaperInfo>();
		[ProtoMember(3, Name = @"chapter_list", DataFormat = DataFormat.Default)]
		public List<msg.OneUserChaperInfo> chapter_list
		{
			get { return _chapter_list; }
		}
		/// <summary>
		/// A uint varint under field 4. It is dropped when 0, like the other scalars.
		/// </summary>
		private uint _random_value;
		[ProtoMember(4, IsRequired = false, Name = @"random_value", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint random_value
		{
			get { return _random_value; }
			set { _random_value = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}  
	[Serializable, ProtoContract(Name = @"Vector")]
	public class Vector : IExtensible
	{
		/// <summary>
		/// Each coordinate is an integer, encoded separately and omitted at 0, so the origin (0, 0,
		/// 0) encodes to zero bytes. A component of -5 takes ten bytes because it is sign-extended.
		/// </summary>
		private int _x;
		[ProtoMember(1, IsRequired = false, Name = @"x", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
		public int x
		{
			get { return _x; }
			set { _x = value; }
		}
		private int _y;
		[ProtoMember(2, IsRequired = false, Name = @"y", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
		public int y
		{
			get { return _y; }
			set { _y = value; }
		}
		private int _z;
		[ProtoMember(3, IsRequired = false, Name = @"z", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
		public int z
		{
			get { return _z; }
			set { _z = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	} 
	[Serializable, ProtoContract(Name = @"WeaponInfo")]
	public class WeaponInfo : IExtensible
	{
		/// <summary>
		/// weapon_id and weapon_gid are both ulong varints under fields 1 and 2. This shape is what
		/// TaskPartnerInfo.weapon_list carries.
		/// </summary>
		private ulong _weapon_id;
		[ProtoMember(1, IsRequired = false, Name = @"weapon_id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(ulong))]
		public ulong weapon_id
		{
			get { return _weapon_id; }
			set { _weapon_id = value; }
		}
		private ulong _weapon_gid;
		[ProtoMember(2, IsRequired = false, Name = @"weapon_gid", DataFormat = DataFormat.TwosComplement), DefaultValue(default(ulong))]
		public ulong weapon_gid
		{
			get { return _weapon_gid; }
			set { _weapon_gid = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	[Serializable, ProtoContract(Name = @"WeaponKillsStatis")]
	public class WeaponKillsStatis : IExtensible
	{
		private ulong _prop_id;
		[ProtoMember(1, IsRequired = false, Name = @"prop_id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(ulong))]
		public ulong prop_id
		{
			get { return _prop_id; }
			set { _prop_id = value; }
		}
		private ulong _prop_gid;
		[ProtoMember(2, IsRequired = false, Name = @"prop_gid", DataFormat = DataFormat.TwosComplement), DefaultValue(default(ulong))]
		public ulong prop_gid
		{
			get { return _prop_gid; }
			set { _prop_gid = value; }
		}
		/// <summary>
		/// kills is a uint varint under field 3, written only when nonzero. The two ids beside it
		/// are ulong varints under fields 1 and 2.
		/// </summary>
		private uint _kills;
		[ProtoMember(3, IsRequired = false, Name = @"kills", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint kills
		{
			get { return _kills; }
			set { _kills = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	[Serializable, ProtoContract(Name = @"WeaponRankInfo")]
	public class WeaponRankInfo : IExtensible
	{
		private ulong _weapon_id;
		[ProtoMember(1, IsRequired = false, Name = @"weapon_id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(ulong))]
		public ulong weapon_id
		{
			get { return _weapon_id; }
			set { _weapon_id = value; }
		}
		private uint _rank;
		[ProtoMember(2, IsRequired = false, Name = @"rank", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint rank
		{
			get { return _rank; }
			set { _rank = value; }
		}
		/// <summary>
		/// DataFormat.FixedSize writes the float as four little-endian bytes after tag 0x1D (field
		/// 3, wire type 5), whatever its magnitude. A value of 0 is omitted.
		/// </summary>
		private float _rank_value;
		[ProtoMember(3, IsRequired = false, Name = @"rank_value", DataFormat = DataFormat.FixedSize), DefaultValue(default(float))]
		public float rank_value
		{
			get { return _rank_value; }
			set { _rank_value = value; }
		}
		/// <summary>
		/// rank_value_diff is an int, while rank_value is a float. Any conversion between them
		/// happens outside this class.
		/// </summary>
		private int _rank_value_diff;
		[ProtoMember(4, IsRequired = false, Name = @"rank_value_diff", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
		public int rank_value_diff
		{
			get { return _rank_value_diff; }
			set { _rank_value_diff = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	[Serializable, ProtoContract(Name = @"WeaponRankTrendInfo")]
	public class WeaponRankTrendInfo : IExtensible
	{
		private uint _date_time;
		[ProtoMember(1, IsRequired = false, Name = @"date_time", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint date_time
		{
			get { return _date_time; }
			set { _date_time = value; }
		}
		/// <summary>
		/// Written as tag 0x15 (field 2, wire type 5) followed by four bytes, under the same
		/// fixed-size rule as WeaponRankInfo.rank_value.
		/// </summary>
		private float _value;
		[ProtoMember(2, IsRequired = false, Name = @"value", DataFormat = DataFormat.FixedSize), DefaultValue(default(float))]
		public float value
		{
			get { return _value; }
			// Inside a setter, value names the incoming argument rather than this property of the
			// same name. This line therefore stores the new value instead of reading the current
			// one.
			set { _value = value; }
		}  
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
