/*
 * Declares protobuf-net message contracts for client configuration: map entries, mode entries,
 * switch entries, and a ClientZombieList that wraps a repeated list of ClientZombieListCfg
 * records. The types hold data only and do not refer to one another, apart from the zombie list
 * owning its entries. Integers travel as varints, and byte[] fields travel as length-delimited raw
 * bytes with no text encoding applied here, so turning names and colours into strings is left to
 * the caller. Tag numbers are the wire identity, and several are declared out of order. Reordering
 * properties is harmless, but renumbering a tag breaks reading data written under the old number.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace msg
{
	/// <summary>
	/// Uses every tag from 1 through 17, but declaration order differs from tag order (id2 is tag
	/// 10, div_lvl is 11, enable_room is 12), so the next free tag for a new field is 18.
	/// </summary>
	[SerializableAttribute, ProtoContract(Name="ClientMapConfig")]
	public class ClientMapConfig : IExtensible
	{
		/// <summary>
		/// Unsigned varint, so a map_id of 0 is omitted and any value up to uint.MaxValue fits in
		/// at most five bytes.
		/// </summary>
		private uint _map_id;
		[ProtoMember(1, IsRequired = false, Name="map_id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint map_id
		{
			get { return this._map_id; }
			set { this._map_id = value; }
		}
		private int _id1;
		[ProtoMember(2, IsRequired = false, Name="id1", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
		public int id1
		{
			get { return this._id1; }
			set { this._id1 = value; }
		}
		/// <summary>
		/// Declared second but carried as tag 10, so older readers that know only tags 1 to 9 skip
		/// it as an unknown field.
		/// </summary>
		private int _id2;
		[ProtoMember(10, IsRequired = false, Name="id2", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
		public int id2
		{
			get { return this._id2; }
			set { this._id2 = value; }
		}
		private int _div_lvl;
		[ProtoMember(11, IsRequired = false, Name="div_lvl", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
		public int div_lvl
		{
			get { return this._div_lvl; }
			set { this._div_lvl = value; }
		}
		/// <summary>
		/// Null is the DefaultValue, so an unset name is not written and reads back as null.
		/// Callers must handle null rather than expect an empty array.
		/// </summary>
		private byte[] _name;
		[ProtoMember(3, IsRequired = false, Name="name", DataFormat = DataFormat.Default), DefaultValue(null)]
		public byte[] name
		{
			get { return this._name; }
			set { this._name = value; }
		}
		private byte[] _play_type;
		[ProtoMember(4, IsRequired = false, Name="play_type", DataFormat = DataFormat.Default), DefaultValue(null)]
		public byte[] play_type
		{
			get { return this._play_type; }
			set { this._play_type = value; }
		}
		private byte[] _thumb_spritename;
		[ProtoMember(5, IsRequired = false, Name="thumb_spritename", DataFormat = DataFormat.Default), DefaultValue(null)]
		public byte[] thumb_spritename
		{
			get { return this._thumb_spritename; }
			set { this._thumb_spritename = value; }
		}
		private int _camp;
		[ProtoMember(6, IsRequired = false, Name="camp", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
		public int camp
		{
			get { return this._camp; }
			set { this._camp = value; }
		}
		private int _max_player;
		[ProtoMember(7, IsRequired = false, Name="max_player", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
		public int max_player
		{
			get { return this._max_player; }
			set { this._max_player = value; }
		}
		private int _max_obeserver;
		[ProtoMember(8, IsRequired = false, Name="max_obeserver", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
		public int max_obeserver
		{
			get { return this._max_obeserver; }
			set { this._max_obeserver = value; }
		}
		/// <summary>
		/// The initializer true and DefaultValue(true) agree, so protobuf-net omits true and writes
		/// only false, and a message with no tag 9 decodes to true. If the initializer were false,
		/// an omitted true would read back as false.
		/// </summary>
		private bool _enable = true;
		[ProtoMember(9, IsRequired = false, Name="enable", DataFormat = DataFormat.Default), DefaultValue(true)]
		public bool enable
		{
			get { return this._enable; }
			set { this._enable = value; }
		}
		/// <summary>
		/// Unlike enable, this flag starts false, so tag 13 is written only when the value is true.
		/// </summary>
		private bool _enable_nativeoc;
		[ProtoMember(13, IsRequired = false, Name="enable_nativeoc", DataFormat = DataFormat.Default), DefaultValue(default(bool))]
		public bool enable_nativeoc
		{
			get { return this._enable_nativeoc; }
			set { this._enable_nativeoc = value; }
		}
		private int _survival_mainmodeid;
		[ProtoMember(14, IsRequired = false, Name="survival_mainmodeid", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
		public int survival_mainmodeid
		{
			get { return this._survival_mainmodeid; }
			set { this._survival_mainmodeid = value; }
		}
		private byte[] _survival_mainmode_name;
		[ProtoMember(15, IsRequired = false, Name="survival_mainmode_name", DataFormat = DataFormat.Default), DefaultValue(null)]
		public byte[] survival_mainmode_name
		{
			get { return this._survival_mainmode_name; }
			set { this._survival_mainmode_name = value; }
		}
		/// <summary>
		/// Same pairing as enable: tag 12 is written only when the value is false, and its absence
		/// reads back as true.
		/// </summary>
		private bool _enable_room = true;
		[ProtoMember(12, IsRequired = false, Name="enable_room", DataFormat = DataFormat.Default), DefaultValue(true)]
		public bool enable_room
		{
			get { return this._enable_room; }
			set { this._enable_room = value; }
		}
		/// <summary>
		/// Stored as an int rather than a bool, so any integer set here is sent as-is; only 0 is
		/// omitted.
		/// </summary>
		private int _is_default;
		[ProtoMember(16, IsRequired = false, Name="is_default", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
		public int is_default
		{
			get { return this._is_default; }
			set { this._is_default = value; }
		}
		private byte[] _corner_mark;
		[ProtoMember(17, IsRequired = false, Name="corner_mark", DataFormat = DataFormat.Default), DefaultValue(null)]
		public byte[] corner_mark
		{
			get { return this._corner_mark; }
			set { this._corner_mark = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Uses every tag from 1 through 14. id_old (12), default_id (11), from_time (13) and to_time
	/// (14) are declared apart from their tag order, so the next free tag is 15.
	/// </summary>
	[SerializableAttribute, ProtoContract(Name="ClientModeConfig")]
	public class ClientModeConfig : IExtensible
	{
		private int _id_rookie;
		[ProtoMember(1, IsRequired = false, Name="id_rookie", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
		public int id_rookie
		{
			get { return this._id_rookie; }
			set { this._id_rookie = value; }
		}
		private int _id_old;
		[ProtoMember(12, IsRequired = false, Name="id_old", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
		public int id_old
		{
			get { return this._id_old; }
			set { this._id_old = value; }
		}
		private byte[] _playtype;
		[ProtoMember(2, IsRequired = false, Name="playtype", DataFormat = DataFormat.Default), DefaultValue(null)]
		public byte[] playtype
		{
			get { return this._playtype; }
			set { this._playtype = value; }
		}
		private byte[] _name;
		[ProtoMember(3, IsRequired = false, Name="name", DataFormat = DataFormat.Default), DefaultValue(null)]
		public byte[] name
		{
			get { return this._name; }
			set { this._name = value; }
		}
		/// <summary>
		/// Starts at 1 and its DefaultValue is 1, so a default_id of 1 is never written and a
		/// missing tag 11 reads back as 1. A value of 0, by contrast, is written explicitly as the
		/// key byte 0x58 followed by 0x00.
		/// </summary>
		private int _default_id = 1;
		[ProtoMember(11, IsRequired = false, Name="default_id", DataFormat = DataFormat.TwosComplement), DefaultValue(1)]
		public int default_id
		{
			get { return this._default_id; }
			set { this._default_id = value; }
		}
		private int _limit_level;
		[ProtoMember(4, IsRequired = false, Name="limit_level", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
		public int limit_level
		{
			get { return this._limit_level; }
			set { this._limit_level = value; }
		}
		private byte[] _show_mode;
		[ProtoMember(5, IsRequired = false, Name="show_mode", DataFormat = DataFormat.Default), DefaultValue(null)]
		public byte[] show_mode
		{
			get { return this._show_mode; }
			set { this._show_mode = value; }
		}
		private byte[] _corner_tip;
		[ProtoMember(6, IsRequired = false, Name="corner_tip", DataFormat = DataFormat.Default), DefaultValue(null)]
		public byte[] corner_tip
		{
			get { return this._corner_tip; }
			set { this._corner_tip = value; }
		}
		private byte[] _corner_color;
		[ProtoMember(7, IsRequired = false, Name="corner_color", DataFormat = DataFormat.Default), DefaultValue(null)]
		public byte[] corner_color
		{
			get { return this._corner_color; }
			set { this._corner_color = value; }
		}
		private byte[] _corner_text_up_color;
		[ProtoMember(8, IsRequired = false, Name="corner_text_up_color", DataFormat = DataFormat.Default), DefaultValue(null)]
		public byte[] corner_text_up_color
		{
			get { return this._corner_text_up_color; }
			set { this._corner_text_up_color = value; }
		}
		private byte[] _corner_text_down_color;
		[ProtoMember(9, IsRequired = false, Name="corner_text_down_color", DataFormat = DataFormat.Default), DefaultValue(null)]
		public byte[] corner_text_down_color
		{
			get { return this._corner_text_down_color; }
			set { this._corner_text_down_color = value; }
		}
		private byte[] _corner_text_border_color;
		[ProtoMember(10, IsRequired = false, Name="corner_text_border_color", DataFormat = DataFormat.Default), DefaultValue(null)]
		public byte[] corner_text_border_color
		{
			get { return this._corner_text_border_color; }
			set { this._corner_text_border_color = value; }
		}
		/// <summary>
		/// 64-bit varint where 0 is omitted. A negative value takes ten bytes because
		/// TwosComplement, not ZigZag, is the chosen encoding.
		/// </summary>
		private long _from_time;
		[ProtoMember(13, IsRequired = false, Name="from_time", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
		public long from_time
		{
			get { return this._from_time; }
			set { this._from_time = value; }
		}
		/// <summary>
		/// Nothing in this class checks that from_time is not after to_time; both values are
		/// carried exactly as set.
		/// </summary>
		private long _to_time;
		[ProtoMember(14, IsRequired = false, Name="to_time", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
		public long to_time
		{
			get { return this._to_time; }
			set { this._to_time = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	
	/// <summary>
	/// Holds three optional ints. An instance whose fields are all 0 serializes to zero bytes and
	/// reads back as an instance with all fields 0.
	/// </summary>
	[SerializableAttribute, ProtoContract(Name="ClientSwitchConfig")]
	public class ClientSwitchConfig : IExtensible
	{
		private int _switch_id;
		[ProtoMember(1, IsRequired = false, Name="switch_id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
		public int switch_id
		{
			get { return this._switch_id; }
			set { this._switch_id = value; }
		}
		/// <summary>
		/// Any integer is accepted and sent unchanged; 0 is left off the wire and reads back as 0.
		/// </summary>
		private int _is_open;
		[ProtoMember(2, IsRequired = false, Name="is_open", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
		public int is_open
		{
			get { return this._is_open; }
			set { this._is_open = value; }
		}
		private int _display_order;
		[ProtoMember(3, IsRequired = false, Name="display_order", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
		public int display_order
		{
			get { return this._display_order; }
			set { this._display_order = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Wraps one repeated field so that a whole list of zombie entries can be sent or stored as a
	/// single message.
	/// </summary>
	[SerializableAttribute, ProtoContract(Name="ClientZombieList")]
	public class ClientZombieList : IExtensible
	{
		/// <summary>
		/// Get-only and preinitialised, so deserialization appends to this list. Merging data into
		/// an instance that already holds entries adds to them rather than replacing them.
		/// </summary>
		private readonly List<ClientZombieListCfg> _zombie_list = new List<ClientZombieListCfg>();
		[ProtoMember(1, Name="zombie_list", DataFormat = DataFormat.Default)]
		public List<ClientZombieListCfg> zombie_list
		{
			get { return this._zombie_list; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// One element of zombie_list. Each is written as a separate length-prefixed nested message
	/// under the list's tag 1.
	/// </summary>
	[SerializableAttribute, ProtoContract(Name="ClientZombieListCfg")]
	public class ClientZombieListCfg : IExtensible
	{
		/// <summary>
		/// Unsigned 64-bit varint, so ids up to ulong.MaxValue take up to ten bytes; 0 is omitted
		/// and reads back as 0.
		/// </summary>
		private ulong _zombie_id;
		[ProtoMember(1, IsRequired = false, Name="zombie_id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(ulong))]
		public ulong zombie_id
		{
			get { return this._zombie_id; }
			set { this._zombie_id = value; }
		}
		private byte[] _zombie_name;
		[ProtoMember(2, IsRequired = false, Name="zombie_name", DataFormat = DataFormat.Default), DefaultValue(null)]
		public byte[] zombie_name
		{
			get { return this._zombie_name; }
			set { this._zombie_name = value; }
		}
		private int _is_open;
		[ProtoMember(3, IsRequired = false, Name="is_open", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
		public int is_open
		{
			get { return this._is_open; }
			set { this._is_open = value; }
		}
		/// <summary>
		/// Only carried here: the list is not sorted by this code, so entries keep the order in
		/// which they were added or decoded.
		/// </summary>
		private int _sort_id;
		[ProtoMember(4, IsRequired = false, Name="sort_id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
		public int sort_id
		{
			get { return this._sort_id; }
			set { this._sort_id = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
