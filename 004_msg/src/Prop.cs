/*
 * Describes one item as a protobuf-net message of scalar fields, two byte arrays and two nested
 * messages, PropFightAttr at tag 10 and PropSkillInfo at tag 15. Each property only reads or
 * writes its backing field with no checks, so the attributes alone decide the wire form. id is
 * always written, and the other members are left out when they equal their DefaultValue. Decoding
 * a message that lacks a member leaves the field initializer's value in place. Unknown tags
 * survive a read-and-write round trip through the extension object.
 */
namespace msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Prop")]
    public class Prop : global::ProtoBuf.IExtensible
    {
        private ulong _id;
        private ulong _gid;
        /// <summary>
        /// _num starts at 1 to match DefaultValue((uint)1): a count of 1 is not written, and a
        /// reader that finds no tag 5 still ends up with 1 because of this initializer. Changing
        /// one without the other would turn an omitted 1 into 0 on the receiving side, while a num
        /// of 0 is written explicitly.
        /// </summary>
        private uint _num = 1;
        private uint _exp;
        /// <summary>
        /// _aging_type likewise starts at 1 to agree with DefaultValue(1), so 1 is omitted when
        /// sending and restored on reading, while 0 differs from the default and is written.
        /// </summary>
        private int _aging_type = 1;
        private uint _expire_time;
        private int _durable;
        private int _gain_source;
        private uint _use_flag;
        private int _equip_position;
        private ulong _bag_id;
        private PropFightAttr _prop_fight_attr;
        private int _delta;
        private int _expire_time_delta;
        private int _durable_delta;
        private int _reason;
        private PropSkillInfo _prop_skill_info;
        private bool _is_instalment;
        private bool _is_instalment_end;
        private uint _instalment_weapon_expire_time;
        private uint _instalment_plan_expire_time;
        private ulong _commodity_id;
        private int _function_param1;
        private int _function_param2;
        private bool _is_disable_in_ds;
        private int _order;
        /// <summary>
        /// Both byte arrays stay null until set; a null array is left out of the message, while any
        /// non-null array, even an empty one, is written as a length-prefixed field.
        /// </summary>
        private byte[] _order_id;
        private byte[] _nameplate;
        private uint _obtain_time;
        private uint _total_pvp_kills;
        private uint _total_pve_kills;
        private int _able_present_count;
        private ulong _weapon_equip_gid;

        /// <summary>
        /// IsRequired = true makes id go out on every serialization, even when it is 0, unlike
        /// every other member here; as a varint, an id of 300 takes two bytes after its key.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong id
        {
            get { return _id; }
            set { _id = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"gid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong gid
        {
            get { return _gid; }
            set { _gid = value; }
        }

        /// <summary>
        /// Tags are the wire identity and need not follow declaration order: num uses tag 5 though
        /// it sits between gid (2) and exp (3), and renumbering any member breaks reading of data
        /// written with the old tags.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)1)]
        public uint num
        {
            get { return _num; }
            set { _num = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint exp
        {
            get { return _exp; }
            set { _exp = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"aging_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(1)]
        public int aging_type
        {
            get { return _aging_type; }
            set { _aging_type = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"expire_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint expire_time
        {
            get { return _expire_time; }
            set { _expire_time = value; }
        }

        /// <summary>
        /// durable and the other int members use TwosComplement varints, so a small non-negative
        /// value takes one byte while any negative value such as -1 is sign-extended and costs ten
        /// bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"durable", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int durable
        {
            get { return _durable; }
            set { _durable = value; }
        }

        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"gain_source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int gain_source
        {
            get { return _gain_source; }
            set { _gain_source = value; }
        }

        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"use_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint use_flag
        {
            get { return _use_flag; }
            set { _use_flag = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"equip_position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int equip_position
        {
            get { return _equip_position; }
            set { _equip_position = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"bag_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong bag_id
        {
            get { return _bag_id; }
            set { _bag_id = value; }
        }

        /// <summary>
        /// A null prop_fight_attr is omitted. A set one is written as a length-delimited
        /// PropFightAttr sub-message under tag 10, whose own zero fields are in turn omitted, so an
        /// instance with all fields at 0 encodes as an empty body.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"prop_fight_attr", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PropFightAttr prop_fight_attr
        {
            get { return _prop_fight_attr; }
            set { _prop_fight_attr = value; }
        }

        /// <summary>
        /// delta, expire_time_delta and durable_delta are signed, so they can hold negative
        /// amounts; each is omitted at 0, which makes a zero delta and an absent one decode
        /// identically.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"delta", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int delta
        {
            get { return _delta; }
            set { _delta = value; }
        }

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"expire_time_delta", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int expire_time_delta
        {
            get { return _expire_time_delta; }
            set { _expire_time_delta = value; }
        }

        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"durable_delta", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int durable_delta
        {
            get { return _durable_delta; }
            set { _durable_delta = value; }
        }

        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int reason
        {
            get { return _reason; }
            set { _reason = value; }
        }

        /// <summary>
        /// Follows the same null-omission rule as prop_fight_attr. When present, the
        /// PropSkillInfo's two PropSkillProperty lists are written entry by entry inside this one
        /// sub-message under tag 15.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"prop_skill_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PropSkillInfo prop_skill_info
        {
            get { return _prop_skill_info; }
            set { _prop_skill_info = value; }
        }

        /// <summary>
        /// Bools use DataFormat.Default, which writes true as a one-byte varint 1; false matches
        /// the default and is not sent, so only true flags appear on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"is_instalment", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool is_instalment
        {
            get { return _is_instalment; }
            set { _is_instalment = value; }
        }

        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"is_instalment_end", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool is_instalment_end
        {
            get { return _is_instalment_end; }
            set { _is_instalment_end = value; }
        }

        /// <summary>
        /// The two instalment times are unsigned varints, so they pay no sign-extension cost. 0 is
        /// both their unset state and the value left out of the message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"instalment_weapon_expire_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint instalment_weapon_expire_time
        {
            get { return _instalment_weapon_expire_time; }
            set { _instalment_weapon_expire_time = value; }
        }

        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"instalment_plan_expire_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint instalment_plan_expire_time
        {
            get { return _instalment_plan_expire_time; }
            set { _instalment_plan_expire_time = value; }
        }

        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"commodity_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong commodity_id
        {
            get { return _commodity_id; }
            set { _commodity_id = value; }
        }

        /// <summary>
        /// function_param1 and function_param2 use tags 16 and 17 although they are declared after
        /// tag 23; the tags, not their position in the class, identify them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"function_param1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int function_param1
        {
            get { return _function_param1; }
            set { _function_param1 = value; }
        }

        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"function_param2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int function_param2
        {
            get { return _function_param2; }
            set { _function_param2 = value; }
        }

        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"is_disable_in_ds", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool is_disable_in_ds
        {
            get { return _is_disable_in_ds; }
            set { _is_disable_in_ds = value; }
        }

        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int order
        {
            get { return _order; }
            set { _order = value; }
        }

        /// <summary>
        /// order_id uses tag 80, well above the 1 to 32 range of the other members. Keys for tags
        /// 16 through 2047 take two bytes, so this key costs the same as those for tags 16 to 32.
        /// </summary>
        [global::ProtoBuf.ProtoMember(80, IsRequired = false, Name = @"order_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] order_id
        {
            get { return _order_id; }
            set { _order_id = value; }
        }

        /// <summary>
        /// nameplate is carried as raw length-prefixed bytes; this class applies no text encoding
        /// to it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"nameplate", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] nameplate
        {
            get { return _nameplate; }
            set { _nameplate = value; }
        }

        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"obtain_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint obtain_time
        {
            get { return _obtain_time; }
            set { _obtain_time = value; }
        }

        /// <summary>
        /// The kill counters are plain settable uints; nothing here increments or bounds them, and
        /// a count of 0 is not sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"total_pvp_kills", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint total_pvp_kills
        {
            get { return _total_pvp_kills; }
            set { _total_pvp_kills = value; }
        }

        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"total_pve_kills", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint total_pve_kills
        {
            get { return _total_pve_kills; }
            set { _total_pve_kills = value; }
        }

        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"able_present_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int able_present_count
        {
            get { return _able_present_count; }
            set { _able_present_count = value; }
        }

        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = @"weapon_equip_gid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong weapon_equip_gid
        {
            get { return _weapon_equip_gid; }
            set { _weapon_equip_gid = value; }
        }
        /// <summary>
        /// Holds fields whose tags this class does not declare; it stays null until a read meets
        /// such a field or a caller asks with createIfMissing true, and its contents are written
        /// back out on serialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// An explicit interface implementation, reachable only through an IExtensible reference.
        /// It passes the field by ref to Extensible.GetExtensionObject, which stores a new
        /// extension there when createIfMissing is true and none exists, and otherwise returns the
        /// existing one or null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
