/*
 * Declares protobuf-net message contracts: request, reply and notification classes plus nested
 * record classes, each built from private backing fields exposed through plain get/set properties.
 * Attributes drive all serialization. Each ProtoMember tag number is the field's identity on the
 * wire, DataFormat chooses between varint and length-delimited encoding, and DefaultValue lets
 * protobuf-net skip a member that still holds its default. No class holds logic or shared state.
 * The one behavior is the IExtensible hook, which keeps fields whose tags a class does not declare
 * in a per-instance extension object, so they survive a read-then-write round trip.
 */
namespace msg {
	using System;
	using global::ProtoBuf;
	using global::ProtoBuf.Meta;
	/// <summary>
	/// Reply with a numeric result and an error text. Both members are optional, so a result of 0
	/// and an empty err_msg are not written, and a reader gets the same values back from the
	/// defaults.
	/// </summary>
	[System.Serializable, ProtoBuf.ProtoContract(Name=@"CSAccountRegister_Res")]
	public class CSAccountRegister_Res : global::ProtoBuf.IExtensible {
		private int _result;
		/// <summary>
		/// TwosComplement writes the int as a plain varint with no zigzag step. A result of 5 takes
		/// one byte, but -1 is sign-extended to 64 bits and takes ten bytes, so negative codes cost
		/// far more than small positive ones.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int result {
			get { return _result; }
			set { _result = value; }
		}
		/// <summary>
		/// Starts as the empty string rather than null, matching the DefaultValue below. A freshly
		/// built reply therefore has no error text and writes nothing for tag 2. When tag 2 is
		/// absent on read, the initializer value stays in place.
		/// </summary>
		private string _err_msg = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"err_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string err_msg {
			get { return _err_msg; }
			set { _err_msg = value; }
		}
		/// <summary>
		/// Starts null and is filled by protobuf-net with any fields whose tags this class does not
		/// declare. Data from a peer using a larger contract is kept and written back out instead
		/// of being dropped.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// With createIfMissing false this returns the current extension object, which may be null
		/// when no unknown fields were read. With true it allocates one on first use and stores it
		/// back through the ref, so later calls share the same instance.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Registration request. game_nick and sdk_user_id are raw byte arrays, so this class applies
	/// no text encoding; sender and receiver must agree on one.
	/// </summary>
	[System.Serializable, ProtoBuf.ProtoContract(Name=@"CSAccountRegister_Req")]
	public class CSAccountRegister_Req : global::ProtoBuf.IExtensible {
		private byte[] _game_nick;
		/// <summary>
		/// A null array is the default and is not written, so an unset nick adds nothing to the
		/// message.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"game_nick", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] game_nick {
			get { return _game_nick; }
			set { _game_nick = value; }
		}
		private CSLoginClientInfo _client_info;
		/// <summary>
		/// Serialized as a nested length-delimited message under tag 2. Leaving it null puts
		/// nothing for tag 2 on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"client_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public CSLoginClientInfo client_info {
			get { return _client_info; }
			set { _client_info = value; }
		}
		private long _member_no;
		/// <summary>
		/// A long written as a varint. Non-negative values up to 127 take one byte, negative values
		/// take ten, and 0 is omitted under the DefaultValue rule.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"member_no", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long member_no {
			get { return _member_no; }
			set { _member_no = value; }
		}
		
		private byte[] _sdk_user_id;
		/// <summary>
		/// Tags 2000 and 2001 sit far above the 1 to 3 range used above. A field key is (tag
		/// &lt;&lt; 3) | wire type, so this length-delimited field gives (2000 &lt;&lt; 3) | 2 =
		/// 16002, which needs a two-byte varint key, while tags 1 to 15 fit in one byte.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2000, IsRequired = false, Name=@"sdk_user_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] sdk_user_id {
			get { return _sdk_user_id; }
			set { _sdk_user_id = value; }
		}
		
		private int _player_avatar_id;
		/// <summary>
		/// Key is (2001 &lt;&lt; 3) | 0 = 16008, also two bytes, followed by the varint value. An
		/// avatar id of 0 is omitted entirely.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2001, IsRequired = false, Name=@"player_avatar_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int player_avatar_id {
			get { return _player_avatar_id; }
			set { _player_avatar_id = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Request carrying a cmd and an optional byte payload. cmd is the only member in this file
	/// marked IsRequired, so protobuf-net writes it even when it is 0. keys follows the optional
	/// rule and is dropped when null.
	/// </summary>
	[System.Serializable, ProtoBuf.ProtoContract(Name=@"CSAccountSecondKeyReq")]
	public class CSAccountSecondKeyReq : global::ProtoBuf.IExtensible {
		private int _cmd;
		/// <summary>
		/// There is no DefaultValue here, and IsRequired is true, so a cmd of 0 still costs two
		/// bytes: one for the key ((1 &lt;&lt; 3) | 0 = 8) and one for the zero value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int cmd {
			get { return _cmd; }
			set { _cmd = value; }
		}
		private byte[] _keys;
		/// <summary>
		/// The contents are opaque bytes at this layer. Nothing here checks their length or format
		/// before they are sent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"keys", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] keys {
			get { return _keys; }
			set { _keys = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Reply with result, cmd and two further values. Unlike in the request, cmd is optional here,
	/// so a cmd of 0 is not written and reads back as 0 from the default.
	/// </summary>
	[System.Serializable, ProtoBuf.ProtoContract(Name=@"CSAccountSecondKeyRes")]
	public class CSAccountSecondKeyRes : global::ProtoBuf.IExtensible {
		private int _result;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int result {
			get { return _result; }
			set { _result = value; }
		}
		private int _cmd;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int cmd {
			get { return _cmd; }
			set { _cmd = value; }
		}
		private uint _second_key_forget_expire_time;
		/// <summary>
		/// An unsigned 32-bit value written as a varint. Values up to 127 take one byte, and the
		/// largest, 4294967295, takes five.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"second_key_forget_expire_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint second_key_forget_expire_time {
			get { return _second_key_forget_expire_time; }
			set { _second_key_forget_expire_time = value; }
		}
		private int _second_key_flag;
		/// <summary>
		/// Carried as a plain int. Whatever bits or codes it holds pass through unchanged; 0 is
		/// omitted on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"second_key_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int second_key_flag {
			get { return _second_key_flag; }
			set { _second_key_flag = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Declares no fields, so a fresh instance serializes to zero bytes. Its only possible content
	/// is unknown fields held in the extension object.
	/// </summary>
	[System.Serializable, ProtoBuf.ProtoContract(Name=@"CSAccountGetSecondaryInfoReq")]
	public class CSAccountGetSecondaryInfoReq : global::ProtoBuf.IExtensible {
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Flat reply of fourteen optional members, tagged 1 to 14 with no gaps. Every tag is below 16,
	/// so each present field costs a one-byte key plus its value, and any member left at 0 or null
	/// is omitted.
	/// </summary>
	[System.Serializable, ProtoBuf.ProtoContract(Name=@"CSAccountGetSecondaryInfoRes")]
	public class CSAccountGetSecondaryInfoRes : global::ProtoBuf.IExtensible {
		private int _result;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int result {
			get { return _result; }
			set { _result = value; }
		}
		private int _total_expert_point;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"total_expert_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int total_expert_point {
			get { return _total_expert_point; }
			set { _total_expert_point = value; }
		}
		private uint _last_expert_buy_time;
		/// <summary>
		/// uint time value as a varint. A value of 0 is indistinguishable on the wire from the
		/// field being absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"last_expert_buy_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint last_expert_buy_time {
			get { return _last_expert_buy_time; }
			set { _last_expert_buy_time = value; }
		}
		private uint _today_expert_buy_times;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"today_expert_buy_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint today_expert_buy_times {
			get { return _today_expert_buy_times; }
			set { _today_expert_buy_times = value; }
		}
		private ulong _clan_id;
		/// <summary>
		/// A ulong written as a varint. Values of 2^63 and above still encode and take ten bytes,
		/// while 0 is skipped by the DefaultValue rule.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong clan_id {
			get { return _clan_id; }
			set { _clan_id = value; }
		}
		private int _red_name_vip_level;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"red_name_vip_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int red_name_vip_level {
			get { return _red_name_vip_level; }
			set { _red_name_vip_level = value; }
		}
		private byte[] _clan_name;
		/// <summary>
		/// Stored as raw bytes like clan_slogan and clan_bulletin below. Each of these three is a
		/// separate length-delimited field whose size is bounded only by what the sender puts in.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"clan_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] clan_name {
			get { return _clan_name; }
			set { _clan_name = value; }
		}
		private int _clan_level;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"clan_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int clan_level {
			get { return _clan_level; }
			set { _clan_level = value; }
		}
		private byte[] _clan_slogan;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"clan_slogan", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] clan_slogan {
			get { return _clan_slogan; }
			set { _clan_slogan = value; }
		}
		private int _clan_badge_id;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"clan_badge_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int clan_badge_id {
			get { return _clan_badge_id; }
			set { _clan_badge_id = value; }
		}
		private byte[] _clan_bulletin;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"clan_bulletin", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] clan_bulletin {
			get { return _clan_bulletin; }
			set { _clan_bulletin = value; }
		}
		private int _player_clan_role;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"player_clan_role", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int player_clan_role {
			get { return _player_clan_role; }
			set { _player_clan_role = value; }
		}
		private int _equiped_title;
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"equiped_title", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int equiped_title {
			get { return _equiped_title; }
			set { _equiped_title = value; }
		}
		private int _open_h1z1_laddermatch;
		/// <summary>
		/// Carried as an int rather than a bool, so any varint value round-trips. 0 is the default
		/// and is not written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"open_h1z1_laddermatch", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int open_h1z1_laddermatch {
			get { return _open_h1z1_laddermatch; }
			set { _open_h1z1_laddermatch = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Per-player record with thirty optional members tagged 1 to 30. Declaration order does not
	/// follow tag order: type is declared first but uses tag 14, and cf_name uses 15 between tags 3
	/// and 4. The number in each ProtoMember, not the member's position, identifies the field, so
	/// renumbering or reusing a tag breaks compatibility even if no line moves.
	/// </summary>
	[System.Serializable, ProtoBuf.ProtoContract(Name=@"ComradeInfo")]
	public class ComradeInfo : global::ProtoBuf.IExtensible {
		private int _type;
		/// <summary>
		/// Tag 14 is still below 16, so its key is the single byte (14 &lt;&lt; 3) | 0 = 112.
		/// </summary>
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int type {
			get { return _type; }
			set { _type = value; }
		}
		private ulong _player_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong player_id {
			get { return _player_id; }
			set { _player_id = value; }
		}
		private byte[] _player_name;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"player_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] player_name {
			get { return _player_name; }
			set { _player_name = value; }
		}
		private byte[] _nick_name;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nick_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] nick_name {
			get { return _nick_name; }
			set { _nick_name = value; }
		}
		private byte[] _cf_name;
		/// <summary>
		/// Tag 15 is the last one whose key fits one byte: (15 &lt;&lt; 3) | 2 = 122 for this
		/// length-delimited field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"cf_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] cf_name {
			get { return _cf_name; }
			set { _cf_name = value; }
		}
		private byte[] _pic_url;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"pic_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] pic_url {
			get { return _pic_url; }
			set { _pic_url = value; }
		}
		private int _exp_lvl;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"exp_lvl", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int exp_lvl {
			get { return _exp_lvl; }
			set { _exp_lvl = value; }
		}
		private int _vip_lvl;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"vip_lvl", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int vip_lvl {
			get { return _vip_lvl; }
			set { _vip_lvl = value; }
		}
		private int _is_online;
		/// <summary>
		/// An int, not a bool, so values other than 0 and 1 are carried as-is. 0 is the default and
		/// is omitted.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"is_online", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int is_online {
			get { return _is_online; }
			set { _is_online = value; }
		}
		private uint _most_favor_mode;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"most_favor_mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint most_favor_mode {
			get { return _most_favor_mode; }
			set { _most_favor_mode = value; }
		}
		private uint _second_favor_mode;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"second_favor_mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint second_favor_mode {
			get { return _second_favor_mode; }
			set { _second_favor_mode = value; }
		}
		private int _is_send_add_friend;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"is_send_add_friend", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int is_send_add_friend {
			get { return _is_send_add_friend; }
			set { _is_send_add_friend = value; }
		}
		private int _state_flag;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"state_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int state_flag {
			get { return _state_flag; }
			set { _state_flag = value; }
		}
		private uint _conn_bus_id;
		/// <summary>
		/// A uint copied verbatim into the message. Nothing here interprets or range-checks it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"conn_bus_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint conn_bus_id {
			get { return _conn_bus_id; }
			set { _conn_bus_id = value; }
		}
		private int _map_id;
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int map_id {
			get { return _map_id; }
			set { _map_id = value; }
		}
		private int _login_source;
		/// <summary>
		/// From tag 16 upward the key needs two bytes: (16 &lt;&lt; 3) | 0 = 128, one past the
		/// one-byte varint limit of 127. Tags 16 to 30 in this class therefore each carry one extra
		/// byte of overhead compared with tags 1 to 15.
		/// </summary>
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"login_source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int login_source {
			get { return _login_source; }
			set { _login_source = value; }
		}
		private byte[] _clan_name;
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"clan_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] clan_name {
			get { return _clan_name; }
			set { _clan_name = value; }
		}
		private ulong _clan_id;
		/// <summary>
		/// Same ulong varint rules as the other clan ids: 0 is omitted, and values of 2^63 and
		/// above take ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong clan_id {
			get { return _clan_id; }
			set { _clan_id = value; }
		}
		private uint _clan_role;
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"clan_role", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint clan_role {
			get { return _clan_role; }
			set { _clan_role = value; }
		}
		private byte[] _open_id;
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"open_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] open_id {
			get { return _open_id; }
			set { _open_id = value; }
		}
		private uint _ladder_level;
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"ladder_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint ladder_level {
			get { return _ladder_level; }
			set { _ladder_level = value; }
		}
		private uint _last_match_time;
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"last_match_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint last_match_time {
			get { return _last_match_time; }
			set { _last_match_time = value; }
		}
		private uint _last_mode_id;
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"last_mode_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint last_mode_id {
			get { return _last_mode_id; }
			set { _last_mode_id = value; }
		}
		private int _gender;
		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"gender", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int gender {
			get { return _gender; }
			set { _gender = value; }
		}
		private int _ladder_score;
		/// <summary>
		/// A signed score in TwosComplement form. A negative score such as -10 is sign-extended and
		/// takes ten bytes, while 10 takes one.
		/// </summary>
		[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"ladder_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ladder_score {
			get { return _ladder_score; }
			set { _ladder_score = value; }
		}
		private int _clan_level;
		[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"clan_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int clan_level {
			get { return _clan_level; }
			set { _clan_level = value; }
		}
		private int _clan_rank;
		[global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"clan_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int clan_rank {
			get { return _clan_rank; }
			set { _clan_rank = value; }
		}
		private int _ladder_score_top;
		[global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"ladder_score_top", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ladder_score_top {
			get { return _ladder_score_top; }
			set { _ladder_score_top = value; }
		}
		private int _h1z1_season_score;
		[global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"h1z1_season_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int h1z1_season_score {
			get { return _h1z1_season_score; }
			set { _h1z1_season_score = value; }
		}
		private ulong _head_frame;
		/// <summary>
		/// A ulong with no range limit at this layer. 0 is treated as unset and not written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"head_frame", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong head_frame {
			get { return _head_frame; }
			set { _head_frame = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Dedicated-server host entry.
	/// </summary>
	[System.Serializable, ProtoBuf.ProtoContract(Name=@"ConfDsHostInfo")]
	public class ConfDsHostInfo : global::ProtoBuf.IExtensible {
		/// <summary>
		/// country (an int, tag 1) and country_code (bytes, tag 4) are independent optional
		/// members. Nothing in this class keeps the two consistent.
		/// </summary>
		private int _country;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"country", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int country {
			get { return _country; }
			set { _country = value; }
		}
		private byte[] _ds_host_ip;
		/// <summary>
		/// Held as raw bytes, so no parsing or address validation happens at this layer. A null
		/// value is simply omitted.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ds_host_ip", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] ds_host_ip {
			get { return _ds_host_ip; }
			set { _ds_host_ip = value; }
		}
		private byte[] _ds_host_name;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ds_host_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] ds_host_name {
			get { return _ds_host_name; }
			set { _ds_host_name = value; }
		}
		private byte[] _country_code;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"country_code", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] country_code {
			get { return _country_code; }
			set { _country_code = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Three optional ints. An instance whose members are all zero serializes to nothing.
	/// </summary>
	[System.Serializable, ProtoBuf.ProtoContract(Name=@"ContestEnrollInfo")]
	public class ContestEnrollInfo : global::ProtoBuf.IExtensible {
		private int _contest_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"contest_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int contest_id {
			get { return _contest_id; }
			set { _contest_id = value; }
		}
		private int _contest_type;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"contest_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int contest_type {
			get { return _contest_type; }
			set { _contest_type = value; }
		}
		private int _enroll_count;
		/// <summary>
		/// A signed count. A negative value is accepted and encoded in ten bytes; nothing here
		/// clamps it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"enroll_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int enroll_count {
			get { return _enroll_count; }
			set { _enroll_count = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Reply pairing a result with a nested profile message. A null profile is not written, so a
	/// reader sees no profile rather than an empty one.
	/// </summary>
	[System.Serializable, ProtoBuf.ProtoContract(Name=@"CSAccountGetPlayerSimple_Res")]
	public class CSAccountGetPlayerSimple_Res : global::ProtoBuf.IExtensible {
		private int _result;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int result {
			get { return _result; }
			set { _result = value; }
		}
		private PlayerSimpleInfo _profile;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PlayerSimpleInfo profile {
			get { return _profile; }
			set { _profile = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
		/// <summary>
		/// A query_player_id of 0 is not written, so a reader cannot tell an explicit 0 from a
		/// missing field.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSAccountGetPlayerSimple_Req")]
	public class CSAccountGetPlayerSimple_Req : global::ProtoBuf.IExtensible {
		private ulong _query_player_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"query_player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong query_player_id {
			get { return _query_player_id; }
			set { _query_player_id = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Notification pairing a player id with a nested punishment record. Either member may be
	/// absent on the wire if left at 0 or null.
	/// </summary>
	[System.Serializable, ProtoBuf.ProtoContract(Name=@"CSAccountPunishChangeNtf")]
	public class CSAccountPunishChangeNtf : global::ProtoBuf.IExtensible {
		private ulong _player_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong player_id {
			get { return _player_id; }
			set { _player_id = value; }
		}
		private PlayerPunishInfo _punish_info;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"punish_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PlayerPunishInfo punish_info {
			get { return _punish_info; }
			set { _punish_info = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Notification with a player id, a report type, an accumulated time and an adult flag. All
	/// four members are optional and are skipped at their defaults.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSAas_ReportRemindListNty")]
	public class CSAas_ReportRemindListNty : global::ProtoBuf.IExtensible {
		private ulong _player_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong player_id {
			get { return _player_id; }
			set { _player_id = value; }
		}
		private int _report_type;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"report_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int report_type {
			get { return _report_type; }
			set { _report_type = value; }
		}
		private ulong _accumu_time;
		/// <summary>
		/// A ulong varint. 0 is omitted, and a reader then sees 0 from the default.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"accumu_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong accumu_time {
			get { return _accumu_time; }
			set { _accumu_time = value; }
		}
		private bool _is_adult;
		/// <summary>
		/// With DataFormat.Default a bool is written as a varint 0 or 1 in one byte. Because false
		/// is the default, only true reaches the wire, and an absent field reads back as false.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"is_adult", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool is_adult {
			get { return _is_adult; }
			set { _is_adult = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Same lazy extension holder as the other classes here. Unknown fields from a larger
		/// contract are kept here and re-emitted when this notification is serialized again.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
