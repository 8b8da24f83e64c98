/*
 * Defines protobuf-net message contracts: RedbagAttr and RedbagAttrList, RedbagInfo, Resource,
 * ResourceChange, RoleAttr, RoleWeaponSuitAdd, RoomListRoomInfo, RoomSettingBase, RoomSettingData
 * with RoomSettingWeapon, and ScoreRecord. Each class is a plain data holder, with private backing
 * fields exposed by get/set properties. The ProtoMember tag number fixes each member's wire
 * identity; declaration order and the Name strings do not. Scalars are plain varints and are
 * skipped on write when equal to their DefaultValue, so a zero or null reads back the same as an
 * absent field. Repeated members are get-only lists that deserialization appends to, and every
 * class keeps undeclared fields in a lazily created extension object so they survive a
 * read-then-write round trip.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
namespace msg
{

    [global::ProtoBuf.ProtoContract(Name = @"RedbagAttr")]
    [global::System.Serializable]
    public partial class RedbagAttr : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Field 1 is written as a plain varint with no ZigZag step. A value such as 3 costs one
        /// byte after the key 0x08, while any negative value is sign-extended to 64 bits and costs
        /// ten bytes.
        /// </summary>
        private int _redbag_type;
        /// <summary>
        /// IsRequired is false and DefaultValue is 0, so protobuf-net leaves the field off the wire
        /// when it is 0. A reader that sees no tag 1 keeps the CLR default, which is also 0, so the
        /// value still round-trips.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"redbag_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int redbag_type
        {
            get { return _redbag_type; }
            set { _redbag_type = value; }
        }
        /// <summary>
        /// Stored as raw bytes under wire type 2 with no text encoding applied here, so sender and
        /// receiver must agree on how to interpret them. Null matches the declared default and is
        /// not written, so a reader sees null for an unset value.
        /// </summary>
        private byte[] _redbag_desc;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"redbag_desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        public byte[] redbag_desc
        {
            // The getter returns the stored array reference itself, not a copy. A caller that
            // edits the returned bytes therefore changes this message's content as well.
            get { return _redbag_desc; }
            set { _redbag_desc = value; }
        }
        /// <summary>
        /// This class does not check diamond_sum against redbag_count or max_diamond_count. Any
        /// consistency between the three is up to the code that fills the message.
        /// </summary>
        private int _diamond_sum;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"diamond_sum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int diamond_sum
        {
            get { return _diamond_sum; }
            set { _diamond_sum = value; }
        }
        private int _redbag_count;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"redbag_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int redbag_count
        {
            get { return _redbag_count; }
            set { _redbag_count = value; }
        }
        /// <summary>
        /// Like the other int members, this is signed and written with TwosComplement, so a
        /// negative value is accepted and costs ten bytes on the wire.
        /// </summary>
        private int _max_diamond_count;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"max_diamond_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int max_diamond_count
        {
            get { return _max_diamond_count; }
            set { _max_diamond_count = value; }
        }
        private int _gold_count;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"gold_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int gold_count
        {
            get { return _gold_count; }
            set { _gold_count = value; }
        }
        /// <summary>
        /// A second byte[] member with the same rules as redbag_desc: raw bytes, null by default
        /// and omitted when null.
        /// </summary>
        private byte[] _default_msg;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"default_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        public byte[] default_msg
        {
            get { return _default_msg; }
            set { _default_msg = value; }
        }
        /// <summary>
        /// Unsigned 32-bit value written as an unsigned varint. Values up to 127 take one byte, the
        /// maximum 4294967295 takes five, and 0 is omitted.
        /// </summary>
        private uint _open_time;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"open_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint open_time
        {
            get { return _open_time; }
            set { _open_time = value; }
        }
        /// <summary>
        /// Nothing here requires close_time to be later than open_time. Whatever order a sender
        /// sets is serialized unchanged.
        /// </summary>
        private uint _close_time;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"close_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint close_time
        {
            get { return _close_time; }
            set { _close_time = value; }
        }
        /// <summary>
        /// Tag 10 key is the single byte 0x50, since (10 &lt;&lt; 3) | 0 = 80; every tag up to 15
        /// keeps a one-byte key.
        /// </summary>
        private int _get_frequency;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"get_frequency", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int get_frequency
        {
            get { return _get_frequency; }
            set { _get_frequency = value; }
        }
        /// <summary>
        /// A second open/close pair under tags 11 and 12, separate from tags 8 and 9. Setting one
        /// pair leaves the other at 0 unless it is assigned too.
        /// </summary>
        private uint _open_time_in_clan;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"open_time_in_clan", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint open_time_in_clan
        {
            get { return _open_time_in_clan; }
            set { _open_time_in_clan = value; }
        }
        private uint _close_time_in_clan;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"close_time_in_clan", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint close_time_in_clan
        {
            get { return _close_time_in_clan; }
            set { _close_time_in_clan = value; }
        }
        /// <summary>
        /// Starts null and is created only on demand, for example when deserialization meets a tag
        /// this class does not declare. Those unknown bytes are held here and written back when the
        /// message is serialized again.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an IExtensible
        /// reference. With createIfMissing false it returns the current object, possibly null,
        /// without allocating; with true, Extensible creates one and stores it in extensionObject
        /// through the ref argument.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract(Name = @"RedbagAttrList")]
    [global::System.Serializable]
    public partial class RedbagAttrList : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly and initialised inline, so the list is never null and cannot be replaced.
        /// Because the property has no setter, protobuf-net fills this same list by adding each
        /// incoming element.
        /// </summary>
        private readonly global::System.Collections.Generic.List<RedbagAttr> _redbag_list = new global::System.Collections.Generic.List<RedbagAttr>();
        /// <summary>
        /// Each RedbagAttr is written as its own length-delimited tag-1 entry, in list order. An
        /// empty list writes nothing, so empty and absent look the same to a reader. Deserializing
        /// into an instance that already holds items appends to them rather than replacing them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"redbag_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<RedbagAttr> redbag_list { get { return _redbag_list; } }

        private IExtension extensionObject;

        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract(Name = @"RedbagInfo")]
    [global::System.Serializable]
    public partial class RedbagInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Same tag number and encoding as RedbagAttr.redbag_type, but the two are separate
        /// messages whose remaining tags differ. A RedbagInfo payload cannot be read as a
        /// RedbagAttr.
        /// </summary>
        private int _redbag_type;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"redbag_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int redbag_type
        {
            get { return _redbag_type; }
            set { _redbag_type = value; }
        }
        /// <summary>
        /// Unsigned 64-bit varint: ids up to 127 take one byte, and any id at or above 2^63 takes
        /// ten. Because 0 is the default and is not written, an id of 0 cannot be told apart from
        /// no id.
        /// </summary>
        private ulong _redbag_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"redbag_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong redbag_id
        {
            get { return _redbag_id; }
            set { _redbag_id = value; }
        }
        /// <summary>
        /// Signed int as a plain varint. Zero is omitted and a negative value takes ten bytes.
        /// </summary>
        private int _redbag_svrbus;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"redbag_svrbus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int redbag_svrbus
        {
            get { return _redbag_svrbus; }
            set { _redbag_svrbus = value; }
        }
        /// <summary>
        /// Raw bytes with the same null-default rule as the other byte[] members. The class neither
        /// limits their length nor decodes them.
        /// </summary>
        private byte[] _redbag_msg;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"redbag_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        public byte[] redbag_msg
        {
            get { return _redbag_msg; }
            set { _redbag_msg = value; }
        }
        /// <summary>
        /// A nested PlayerSimpleInfo message written length-delimited under tag 5. Null is the
        /// default and is skipped, so a reader that gets no tag 5 leaves the property null; callers
        /// must check it before use.
        /// </summary>
        private PlayerSimpleInfo _sender_info;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"sender_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(PlayerSimpleInfo))]
        public PlayerSimpleInfo sender_info
        {
            // Returns the stored instance itself, so changes made through the returned object
            // change this message too.
            get { return _sender_info; }
            set { _sender_info = value; }
        }
        /// <summary>
        /// Unsigned 32-bit varint, omitted when 0. The class sets no relation between this value
        /// and any other time field.
        /// </summary>
        private uint _redbag_expire_time;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"redbag_expire_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint redbag_expire_time
        {
            get { return _redbag_expire_time; }
            set { _redbag_expire_time = value; }
        }
        /// <summary>
        /// Signed int, written as a varint and omitted when 0.
        /// </summary>
        private int _send_source;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"send_source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int send_source
        {
            get { return _send_source; }
            set { _send_source = value; }
        }
        private IExtension extensionObject;

        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract(Name = @"Resource")]
    [global::System.Serializable]
    public partial class Resource : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Signed int as a plain varint under key 0x08. Nothing here restricts the range of
        /// res_type.
        /// </summary>
        private int _res_type;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"res_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int res_type
        {
            get { return _res_type; }
            set { _res_type = value; }
        }
        /// <summary>
        /// count is signed, so it can carry a negative amount.
        /// </summary>
        private int _count;
        /// <summary>
        /// Example: count = -1 is written as key 0x10 followed by ten varint bytes, while count = 1
        /// is 0x10 0x01. Switching to ZigZag would change those bytes, and readers using this
        /// contract would then misread them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }
        /// <summary>
        /// Tag 3, signed varint, omitted when 0.
        /// </summary>
        private int _sub_reason;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"sub_reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sub_reason
        {
            get { return _sub_reason; }
            set { _sub_reason = value; }
        }
        private IExtension extensionObject;

        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract(Name = @"ResourceChange")]
    [global::System.Serializable]
    public partial class ResourceChange : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The name type is used as it stands; it is a plain signed int under tag 1.
        /// </summary>
        private int _type;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// delta is signed and can be negative for a decrease.
        /// </summary>
        private int _delta;
        /// <summary>
        /// Example: delta = 5 is written as 0x10 0x05, while delta = -5 becomes 0x10 followed by
        /// ten bytes, because TwosComplement sign-extends to 64 bits.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"delta", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int delta
        {
            get { return _delta; }
            set { _delta = value; }
        }
        /// <summary>
        /// Declared third but carries tag 7; protobuf-net matches members by tag number, so moving
        /// this declaration has no wire effect, while changing the 7 would. The key byte for field
        /// 7 as a varint is 0x38.
        /// </summary>
        private int _delta_today;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"delta_today", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int delta_today
        {
            get { return _delta_today; }
            set { _delta_today = value; }
        }
        /// <summary>
        /// A 64-bit signed balance, unlike the 32-bit delta and delta_today, so a value beyond int
        /// range such as 3000000000 fits. A negative balance still takes ten varint bytes.
        /// </summary>
        private long _balance;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"balance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long balance
        {
            get { return _balance; }
            set { _balance = value; }
        }
        /// <summary>
        /// Unsigned 32-bit varint under tag 4, omitted when 0.
        /// </summary>
        private uint _last_count_time;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"last_count_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint last_count_time
        {
            get { return _last_count_time; }
            set { _last_count_time = value; }
        }
        /// <summary>
        /// Signed int, omitted when 0. Nothing in this class derives level from balance.
        /// </summary>
        private int _level;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        /// <summary>
        /// Stored as sent. The class does not compute it from level or balance, nor check that it
        /// exceeds them.
        /// </summary>
        private int _next_level_value;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"next_level_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int next_level_value
        {
            get { return _next_level_value; }
            set { _next_level_value = value; }
        }
        private IExtension extensionObject;

        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract(Name = @"RoleAttr")]
    [global::System.Serializable]
    public partial class RoleAttr : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Signed int under tag 1 that pairs with attr_value in the same message. A list of
        /// attributes would repeat whole RoleAttr messages.
        /// </summary>
        private int _attr_type;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"attr_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int attr_type
        {
            get { return _attr_type; }
            set { _attr_type = value; }
        }
        /// <summary>
        /// The value is an unsigned 64-bit number. Changing its type or DataFormat breaks
        /// compatibility with existing peers.
        /// </summary>
        private ulong _attr_value;
        /// <summary>
        /// Example: attr_value = 300 is written as key 0x10 then 0xAC 0x02. The low seven bits with
        /// the continuation bit give 0xAC, and the remaining 300 &gt;&gt; 7 = 2 gives 0x02.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"attr_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong attr_value
        {
            get { return _attr_value; }
            set { _attr_value = value; }
        }
        private IExtension extensionObject;

        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract(Name = @"RoleWeaponSuitAdd")]
    [global::System.Serializable]
    public partial class RoleWeaponSuitAdd : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Signed int under tag 1, omitted when 0.
        /// </summary>
        private int _add_type;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"add_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int add_type
        {
            get { return _add_type; }
            set { _add_type = value; }
        }
        /// <summary>
        /// Unsigned 64-bit varint. Values at or above 2^63 take ten bytes, and 0 is not written.
        /// </summary>
        private ulong _add_value;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"add_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong add_value
        {
            get { return _add_value; }
            set { _add_value = value; }
        }
        /// <summary>
        /// Also an unsigned 64-bit varint, omitted when 0, so a bag_id of 0 reads back the same as
        /// no bag_id.
        /// </summary>
        private ulong _bag_id;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"bag_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong bag_id
        {
            get { return _bag_id; }
            set { _bag_id = value; }
        }
        private IExtension extensionObject;

        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract(Name = @"RoomListRoomInfo")]
    [global::System.Serializable]
    public partial class RoomListRoomInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Unsigned 32-bit varint; 0 is the default and is not written.
        /// </summary>
        private uint _team_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"team_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint team_id
        {
            get { return _team_id; }
            set { _team_id = value; }
        }
        /// <summary>
        /// Unsigned 32-bit varint under tag 2, the same type as RoomSettingData.last_use_map_id, so
        /// copying between them needs no conversion.
        /// </summary>
        private uint _map_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint map_id
        {
            get { return _map_id; }
            set { _map_id = value; }
        }
        /// <summary>
        /// Signed int, omitted when 0. A negative value takes ten bytes on the wire.
        /// </summary>
        private int _roomsvr_id;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"roomsvr_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int roomsvr_id
        {
            get { return _roomsvr_id; }
            set { _roomsvr_id = value; }
        }
        /// <summary>
        /// Unsigned 64-bit varint under tag 4, omitted when 0.
        /// </summary>
        private ulong _room_owner_playerid;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"room_owner_playerid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong room_owner_playerid
        {
            get { return _room_owner_playerid; }
            set { _room_owner_playerid = value; }
        }
        /// <summary>
        /// Raw bytes under tag 5, null by default and omitted when null. No text encoding is
        /// applied here.
        /// </summary>
        private byte[] _room_owner_name;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"room_owner_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        public byte[] room_owner_name
        {
            get { return _room_owner_name; }
            set { _room_owner_name = value; }
        }
        /// <summary>
        /// fighter_num below is not checked against this capacity. A message with num greater than
        /// capacity serializes unchanged.
        /// </summary>
        private uint _fighter_capacity;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"fighter_capacity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint fighter_capacity
        {
            get { return _fighter_capacity; }
            set { _fighter_capacity = value; }
        }
        private uint _fighter_num;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"fighter_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint fighter_num
        {
            get { return _fighter_num; }
            set { _fighter_num = value; }
        }
        /// <summary>
        /// Observer capacity and count follow the same rules as the fighter pair: unsigned varints,
        /// omitted when 0, and never compared with each other here.
        /// </summary>
        private uint _observer_capacity;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"observer_capacity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint observer_capacity
        {
            get { return _observer_capacity; }
            set { _observer_capacity = value; }
        }
        private uint _observer_num;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"observer_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint observer_num
        {
            get { return _observer_num; }
            set { _observer_num = value; }
        }
        /// <summary>
        /// Signed int under tag 10. The class defines no set of allowed states.
        /// </summary>
        private int _room_state;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"room_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int room_state
        {
            get { return _room_state; }
            set { _room_state = value; }
        }
        /// <summary>
        /// Raw bytes under tag 11; the class does not decode or validate them.
        /// </summary>
        private byte[] _room_owner_pic_url;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"room_owner_pic_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        public byte[] room_owner_pic_url
        {
            get { return _room_owner_pic_url; }
            set { _room_owner_pic_url = value; }
        }
        private int _room_owner_level;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"room_owner_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int room_owner_level
        {
            get { return _room_owner_level; }
            set { _room_owner_level = value; }
        }
        private byte[] _room_name;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"room_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        public byte[] room_name
        {
            get { return _room_name; }
            set { _room_name = value; }
        }
        /// <summary>
        /// Carried as an int rather than a bool, so the wire keeps the exact number a sender sets,
        /// and 0 is omitted.
        /// </summary>
        private int _is_for_clan;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"is_for_clan", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int is_for_clan
        {
            get { return _is_for_clan; }
            set { _is_for_clan = value; }
        }
        /// <summary>
        /// Tags jump from 14 to 17 here, and 15 and 16 are declared at the end of the class. Field
        /// numbers of 16 and above need a two-byte key: field 17 as a varint is 0x88 0x01, while
        /// fields 1 to 15 fit in one byte.
        /// </summary>
        private int _allow_stranger;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"allow_stranger", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int allow_stranger
        {
            get { return _allow_stranger; }
            set { _allow_stranger = value; }
        }
        private int _room_type;
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"room_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int room_type
        {
            get { return _room_type; }
            set { _room_type = value; }
        }
        /// <summary>
        /// Signed int under tag 19, omitted when 0. Its key, (19 &lt;&lt; 3) = 152, is the two
        /// bytes 0x98 0x01.
        /// </summary>
        private int _room_praise_count;
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"room_praise_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int room_praise_count
        {
            get { return _room_praise_count; }
            set { _room_praise_count = value; }
        }
        private int _is_diy_published;
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"is_diy_published", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int is_diy_published
        {
            get { return _is_diy_published; }
            set { _is_diy_published = value; }
        }
        /// <summary>
        /// Like is_for_clan and is_diy_published, an int under its own tag. Any nonzero value
        /// passes through as written.
        /// </summary>
        private int _is_set_password;
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"is_set_password", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int is_set_password
        {
            get { return _is_set_password; }
            set { _is_set_password = value; }
        }
        /// <summary>
        /// Tag 15 with wire type 2 has the one-byte key 0x7A, while tag 16 below needs two bytes,
        /// 0x82 0x01. Both are nested messages that stay null when absent.
        /// </summary>
        private PlayerSimpleInfo _regular_leader_profile;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"regular_leader_profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(PlayerSimpleInfo))]
        public PlayerSimpleInfo regular_leader_profile
        {
            get { return _regular_leader_profile; }
            set { _regular_leader_profile = value; }
        }
        /// <summary>
        /// Independent of regular_leader_profile, so either can be null while the other is set;
        /// callers must check each.
        /// </summary>
        private PlayerSimpleInfo _rebel_leader_profile;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"rebel_leader_profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(PlayerSimpleInfo))]
        public PlayerSimpleInfo rebel_leader_profile
        {
            get { return _rebel_leader_profile; }
            set { _rebel_leader_profile = value; }
        }
        /// <summary>
        /// Holds unknown fields for RoomListRoomInfo just as in the other classes. Tags 15 and 16
        /// are declared, so they never land here.
        /// </summary>
        private IExtension extensionObject;

        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract(Name = @"RoomSettingBase")]
    [global::System.Serializable]
    public partial class RoomSettingBase : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Signed int under tag 1. Entries in RoomSettingData.base_setting are not keyed by it, so
        /// nothing enforces uniqueness.
        /// </summary>
        private int _setting_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"setting_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int setting_id
        {
            get { return _setting_id; }
            set { _setting_id = value; }
        }
        private int _setting_type;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"setting_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int setting_type
        {
            get { return _setting_type; }
            set { _setting_type = value; }
        }
        /// <summary>
        /// Signed int under tag 3, omitted when 0.
        /// </summary>
        private int _value_type;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"value_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int value_type
        {
            get { return _value_type; }
            set { _value_type = value; }
        }
        /// <summary>
        /// camp_type also appears in RoomSettingWeapon, under tag 1 there. They are separate fields
        /// in separate messages, and nothing here keeps them in step.
        /// </summary>
        private int _camp_type;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"camp_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int camp_type
        {
            get { return _camp_type; }
            set { _camp_type = value; }
        }
        /// <summary>
        /// The value is a signed int whose meaning depends on value_type. Negative values are
        /// allowed.
        /// </summary>
        private int _setting_value;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"setting_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int setting_value
        {
            get { return _setting_value; }
            set { _setting_value = value; }
        }
        /// <summary>
        /// Signed int under tag 6, omitted when 0.
        /// </summary>
        private int _weapon_type;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"weapon_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int weapon_type
        {
            get { return _weapon_type; }
            set { _weapon_type = value; }
        }
        private IExtension extensionObject;

        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract(Name = @"RoomSettingData")]
    [global::System.Serializable]
    public partial class RoomSettingData : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Repeated RoomSettingBase entries under tag 1, written in list order. Because entries are
        /// not keyed, two entries with the same setting_id are both kept.
        /// </summary>
        private readonly global::System.Collections.Generic.List<RoomSettingBase> _base_setting = new global::System.Collections.Generic.List<RoomSettingBase>();
        [global::ProtoBuf.ProtoMember(1, Name = @"base_setting", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<RoomSettingBase> base_setting { get { return _base_setting; } }

        /// <summary>
        /// Like base_setting, this list is never null, is appended to on deserialization, and
        /// writes nothing when empty.
        /// </summary>
        private readonly global::System.Collections.Generic.List<RoomSettingWeapon> _weapon_setting = new global::System.Collections.Generic.List<RoomSettingWeapon>();
        [global::ProtoBuf.ProtoMember(2, Name = @"weapon_setting", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<RoomSettingWeapon> weapon_setting { get { return _weapon_setting; } }

        /// <summary>
        /// The three byte[] members under tags 3 to 5 are raw bytes, null by default and omitted
        /// when null.
        /// </summary>
        private byte[] _setting_name;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"setting_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        public byte[] setting_name
        {
            get { return _setting_name; }
            set { _setting_name = value; }
        }
        private byte[] _regular_name;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"regular_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        public byte[] regular_name
        {
            get { return _regular_name; }
            set { _regular_name = value; }
        }
        private byte[] _rebel_name;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"rebel_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        public byte[] rebel_name
        {
            get { return _rebel_name; }
            set { _rebel_name = value; }
        }
        /// <summary>
        /// Unsigned 32-bit varint under tag 6, omitted when equal to its default.
        /// </summary>
        private uint _key;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint key
        {
            get { return _key; }
            set { _key = value; }
        }
        private uint _last_use_map_id;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"last_use_map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint last_use_map_id
        {
            get { return _last_use_map_id; }
            set { _last_use_map_id = value; }
        }
        /// <summary>
        /// Signed int under tag 8. Any value a sender sets is kept as written.
        /// </summary>
        private int _is_recommend;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"is_recommend", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int is_recommend
        {
            get { return _is_recommend; }
            set { _is_recommend = value; }
        }
        private IExtension extensionObject;

        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract(Name = @"RoomSettingWeapon")]
    [global::System.Serializable]
    public partial class RoomSettingWeapon : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Signed int under tag 1, omitted when 0.
        /// </summary>
        private int _camp_type;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"camp_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int camp_type
        {
            get { return _camp_type; }
            set { _camp_type = value; }
        }
        /// <summary>
        /// This list is not packed, so each id is written as its own tag-2 entry. Duplicates
        /// are kept as-is.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _disable_weapon_list = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Example: ids 1, 2 and 3 cost six bytes, each a 0x10 key plus a one-byte value. A
        /// negative id is sign-extended and takes ten value bytes per occurrence.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"disable_weapon_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> disable_weapon_list { get { return _disable_weapon_list; } }

        private IExtension extensionObject;

        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract(Name = @"ScoreRecord")]
    [global::System.Serializable]
    public partial class ScoreRecord : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Signed int under tag 1. A negative score is allowed and costs ten varint bytes, and a
        /// score of 0 is not written.
        /// </summary>
        private int _score;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int score
        {
            get { return _score; }
            set { _score = value; }
        }
        /// <summary>
        /// Unsigned 32-bit varint under tag 2, omitted when 0. The class sets no relation between
        /// record_time and score.
        /// </summary>
        private uint _record_time;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"record_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint record_time
        {
            get { return _record_time; }
            set { _record_time = value; }
        }
        /// <summary>
        /// Null until needed; it collects any ScoreRecord tags other than 1 and 2 met during
        /// deserialization.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// Same pattern as every class here: Extensible reads or creates the object through the ref
        /// field, depending on createIfMissing.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
