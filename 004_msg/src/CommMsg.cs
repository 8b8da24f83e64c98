/*
 * Defines protobuf-net message contracts: a mail attachment, map configuration items and their
 * list, match player records with pass data, match voice messages with an optional card payload,
 * and mission attributes. Each class is a plain data holder whose members carry ProtoMember tags,
 * and protobuf-net uses those tag numbers, not names or declaration order, to encode and decode.
 * Nested messages link the types: MapConfigList holds MapConfigItem entries, MatchPlayerInfo
 * refers to MatchPlayerPassData, and MatchVoiceMsg refers to MatchVoiceCardSystemMsg. Every class
 * implements IExtensible, so fields with tags unknown here are kept through a decode and
 * re-encode.
 */
namespace msg
{
	/// <summary>
	/// Two repeated lists and two optional single fields; the tags jump from 3 to 11, so a new
	/// member needs an unused number, and renumbering breaks data already encoded with these tags.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MailAttachment")]
	public class MailAttachment : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// protobuf-net calls this parameterless constructor to build an instance before assigning
		/// decoded members, so field initializers supply the value of any field absent from the
		/// input.
		/// </summary>
		public MailAttachment() {}
		
		/// <summary>
		/// Repeated field backed by a readonly list created with the object, so props is never
		/// null; with no setter, decoded items are appended to this same list, and an empty list
		/// writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<msg.Prop> _props = new global::System.Collections.Generic.List<msg.Prop>();
		[global::ProtoBuf.ProtoMember(1, Name=@"props", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<msg.Prop> props
		{
			get { return _props; }
		}
  
		/// <summary>
		/// Same pattern as props: items decoded under tag 2 are added to this list in the order
		/// they arrive.
		/// </summary>
		private readonly global::System.Collections.Generic.List<msg.Resource> _resources = new global::System.Collections.Generic.List<msg.Resource>();
		[global::ProtoBuf.ProtoMember(2, Name=@"resources", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<msg.Resource> resources
		{
			get { return _resources; }
		}
  
		/// <summary>
		/// Optional nested message; null leaves tag 3 out when encoding, and input without tag 3
		/// leaves it null after decoding.
		/// </summary>
		private msg.ClanMailInfo _clan_mail_info;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"clan_mail_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public msg.ClanMailInfo clan_mail_info
		{
			get { return _clan_mail_info; }
			set { _clan_mail_info = value; }
		}
		/// <summary>
		/// Written as a length-delimited field with no text encoding applied; null leaves tag 11
		/// out of the output.
		/// </summary>
		private byte[] _order_id;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"order_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] order_id
		{
			get { return _order_id; }
			set { _order_id = value; }
		}
		/// <summary>
		/// Store for fields whose tags this class does not declare; GetExtensionObject creates it
		/// only when createIfMissing is true, so a message with no unknown fields keeps it null.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Six scalar fields and one repeated int list; each scalar's initializer equals its
	/// DefaultValue, so a zero is dropped when encoding and comes back as zero because the
	/// constructor already set it.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MapConfigItem")]
	public class MapConfigItem : global::ProtoBuf.IExtensible
	{
		public MapConfigItem() {}
		
		/// <summary>
		/// uint with TwosComplement is an unsigned varint: MapId = 300 needs two value bytes, while
		/// 0 matches DefaultValue and is not written at all.
		/// </summary>
		private uint _MapId = default(uint);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"MapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint MapId
		{
			get { return _MapId; }
			set { _MapId = value; }
		}
		/// <summary>
		/// TwosComplement is a plain varint, not zigzag: a negative value such as CenterX = -1 is
		/// sign-extended to 64 bits and takes ten bytes on the wire.
		/// </summary>
		private int _CenterX = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"CenterX", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int CenterX
		{
			get { return _CenterX; }
			set { _CenterX = value; }
		}
		private int _CenterY = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"CenterY", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int CenterY
		{
			get { return _CenterY; }
			set { _CenterY = value; }
		}
		private int _Width = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Width", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Width
		{
			get { return _Width; }
			set { _Width = value; }
		}
		private int _Height = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Height", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Height
		{
			get { return _Height; }
			set { _Height = value; }
		}
		private int _Spacing = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Spacing", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Spacing
		{
			get { return _Spacing; }
			set { _Spacing = value; }
		}
		/// <summary>
		/// Repeated ints without IsPacked, so each element is written under its own tag 7 key; the
		/// list starts empty and decoding appends to it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _Obstacle = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(7, Name=@"Obstacle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> Obstacle
		{
			get { return _Obstacle; }
		}
  
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Wrapper whose single repeated field lets a whole collection of MapConfigItem messages be
	/// encoded and decoded as one message.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MapConfigList")]
	public class MapConfigList : global::ProtoBuf.IExtensible
	{
		public MapConfigList() {}
		
		/// <summary>
		/// Each item becomes a length-delimited nested message under tag 1, and list order is the
		/// order on the wire.
		/// </summary>
		private readonly global::System.Collections.Generic.List<msg.MapConfigItem> _MapConfig = new global::System.Collections.Generic.List<msg.MapConfigItem>();
		[global::ProtoBuf.ProtoMember(1, Name=@"MapConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<msg.MapConfigItem> MapConfig
		{
			get { return _MapConfig; }
		}
  
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Tags run from 1 to 18 but are not declared in number order (zone_id, tag 12, sits after tag
	/// 4); members are matched by tag, so source order has no effect on the encoding.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MatchPlayerInfo")]
	public class MatchPlayerInfo : global::ProtoBuf.IExtensible
	{
		public MatchPlayerInfo() {}
		
		/// <summary>
		/// The only required member of this class: with IsRequired and no DefaultValue, tag 1 is
		/// written even when player_id is 0.
		/// </summary>
		private ulong _player_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong player_id
		{
			get { return _player_id; }
			set { _player_id = value; }
		}
		/// <summary>
		/// Initializer and DefaultValue are both 1, so camp = 1 is omitted when encoding and still
		/// reads 1 after decoding, while camp = 0 is written explicitly. If only one of the two
		/// were changed, an omitted field would decode to a value other than the one sent.
		/// </summary>
		private int _camp = 1;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"camp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(1)]
		public int camp
		{
			get { return _camp; }
			set { _camp = value; }
		}
		private int _seat_index = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"seat_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int seat_index
		{
			get { return _seat_index; }
			set { _seat_index = value; }
		}
		private uint _zone_bus_id = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"zone_bus_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint zone_bus_id
		{
			get { return _zone_bus_id; }
			set { _zone_bus_id = value; }
		}
		private int _zone_id = default(int);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"zone_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int zone_id
		{
			get { return _zone_id; }
			set { _zone_id = value; }
		}
		/// <summary>
		/// Bools use the default varint format: true is written as 1 and false is left out.
		/// </summary>
		private bool _is_robot = default(bool);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"is_robot", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool is_robot
		{
			get { return _is_robot; }
			set { _is_robot = value; }
		}
		/// <summary>
		/// Nested message; null is omitted, and decoding creates a PlayerSimpleInfo only when tag 6
		/// is present in the input.
		/// </summary>
		private msg.PlayerSimpleInfo _profile;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public msg.PlayerSimpleInfo profile
		{
			get { return _profile; }
			set { _profile = value; }
		}
		/// <summary>
		/// Same scheme as camp: 1 is the value that is not sent, so the initializer has to stay
		/// equal to the DefaultValue of 1.
		/// </summary>
		private int _ai_level = 1;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"ai_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(1)]
		public int ai_level
		{
			get { return _ai_level; }
			set { _ai_level = value; }
		}
		private bool _is_halfway_join = default(bool);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"is_halfway_join", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool is_halfway_join
		{
			get { return _is_halfway_join; }
			set { _is_halfway_join = value; }
		}
		private bool _is_team = default(bool);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"is_team", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool is_team
		{
			get { return _is_team; }
			set { _is_team = value; }
		}
		private bool _is_rand_map = default(bool);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"is_rand_map", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool is_rand_map
		{
			get { return _is_rand_map; }
			set { _is_rand_map = value; }
		}
		/// <summary>
		/// Optional nested message under tag 11; it stays null unless the input contains that tag.
		/// </summary>
		private msg.MatchPlayerPassData _pass_data;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"pass_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public msg.MatchPlayerPassData pass_data
		{
			get { return _pass_data; }
			set { _pass_data = value; }
		}
		/// <summary>
		/// The (ulong) cast gives DefaultValue a ulong that matches the property type; team_id = 0
		/// is not written.
		/// </summary>
		private ulong _team_id = 0;
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"team_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((ulong)0)]
		public ulong team_id
		{
			get { return _team_id; }
			set { _team_id = value; }
		}
		/// <summary>
		/// Unsigned varint; 0 matches DefaultValue and is omitted.
		/// </summary>
		private uint _team_member_count = 0;
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"team_member_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint team_member_count
		{
			get { return _team_member_count; }
			set { _team_member_count = value; }
		}
		private bool _team_forbid_stranger = default(bool);
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"team_forbid_stranger", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool team_forbid_stranger
		{
			get { return _team_forbid_stranger; }
			set { _team_forbid_stranger = value; }
		}
		private uint _roomsvr_team_id = default(uint);
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"roomsvr_team_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint roomsvr_team_id
		{
			get { return _roomsvr_team_id; }
			set { _roomsvr_team_id = value; }
		}
		private bool _is_dead = default(bool);
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"is_dead", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool is_dead
		{
			get { return _is_dead; }
			set { _is_dead = value; }
		}
		private uint _group_id = default(uint);
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"group_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint group_id
		{
			get { return _group_id; }
			set { _group_id = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Single-member message used through MatchPlayerInfo.pass_data; with melee_prop_id at 0 it has
	/// an empty body, so the parent writes only a tag and a zero length.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MatchPlayerPassData")]
	public class MatchPlayerPassData : global::ProtoBuf.IExtensible
	{
		public MatchPlayerPassData() {}
		
		private ulong _melee_prop_id = default(ulong);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"melee_prop_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong melee_prop_id
		{
			get { return _melee_prop_id; }
			set { _melee_prop_id = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Used through MatchVoiceMsg.card_msg; both members are optional, so a default instance also
	/// encodes as an empty body.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MatchVoiceCardSystemMsg")]
	public class MatchVoiceCardSystemMsg : global::ProtoBuf.IExtensible
	{
		public MatchVoiceCardSystemMsg() {}
		
		/// <summary>
		/// Explicit null matches DefaultValue(null); a null prop writes nothing under tag 1.
		/// </summary>
		private msg.Prop _prop = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"prop", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public msg.Prop prop
		{
			get { return _prop; }
			set { _prop = value; }
		}
		private bool _payed = default(bool);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"payed", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool payed
		{
			get { return _payed; }
			set { _payed = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// type is declared before id but has tag 2, while id has tag 1; swapping the two declarations
	/// changes nothing on the wire, but swapping the numbers would change the meaning of data
	/// already encoded.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MatchVoiceMsg")]
	public class MatchVoiceMsg : global::ProtoBuf.IExtensible
	{
		public MatchVoiceMsg() {}
		
		private int _type = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		private int _id = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// Raw bytes under tag 3 with no text encoding applied; null leaves the field out.
		/// </summary>
		private byte[] _text;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"text", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] text
		{
			get { return _text; }
			set { _text = value; }
		}
		private msg.MatchVoiceCardSystemMsg _card_msg = null;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"card_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public msg.MatchVoiceCardSystemMsg card_msg
		{
			get { return _card_msg; }
			set { _card_msg = value; }
		}
		/// <summary>
		/// The default 0 is not sent, so a reader cannot tell client_cb_data = 0 apart from a
		/// message that lacks tag 5.
		/// </summary>
		private ulong _client_cb_data = default(ulong);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"client_cb_data", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong client_cb_data
		{
			get { return _client_cb_data; }
			set { _client_cb_data = value; }
		}
		/// <summary>
		/// The literal 0 equals default(int), so content_type is written only when nonzero, like
		/// the fields above it.
		/// </summary>
		private int _content_type = 0;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"content_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0)]
		public int content_type
		{
			get { return _content_type; }
			set { _content_type = value; }
		}
		private int _ds_team_id = 0;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"ds_team_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0)]
		public int ds_team_id
		{
			get { return _ds_team_id; }
			set { _ds_team_id = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// id and type are required and written even when 0; the other five members are optional and
	/// omitted when 0.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MissionAttr")]
	public class MissionAttr : global::ProtoBuf.IExtensible
	{
		public MissionAttr() {}
		
		/// <summary>
		/// Required with no DefaultValue, so 0 is still written under tag 1.
		/// </summary>
		private int _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		private int _type;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		private int _stage = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int stage
		{
			get { return _stage; }
			set { _stage = value; }
		}
		/// <summary>
		/// Held as int rather than bool, so a nonzero value, including one above 1, is encoded and
		/// decoded unchanged, and 0 is left out.
		/// </summary>
		private int _is_finish = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"is_finish", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int is_finish
		{
			get { return _is_finish; }
			set { _is_finish = value; }
		}
		private int _is_award = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"is_award", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int is_award
		{
			get { return _is_award; }
			set { _is_award = value; }
		}
		private uint _upg_time = default(uint);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"upg_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint upg_time
		{
			get { return _upg_time; }
			set { _upg_time = value; }
		}
		/// <summary>
		/// Unsigned varint like upg_time; 0 matches DefaultValue and is omitted.
		/// </summary>
		private uint _is_light = default(uint);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"is_light", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint is_light
		{
			get { return _is_light; }
			set { _is_light = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
