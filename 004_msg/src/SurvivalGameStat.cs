#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace msg
{

    /// <summary>
    /// The contract Name pins the message name protobuf-net reports, for example in a generated
    /// schema, so it does not change if the C# class is renamed.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SurvivalGameStat")]
    public class SurvivalGameStat : global::ProtoBuf.IExtensible
    {
        private int _vehicle_num;
        /// <summary>
        /// TwosComplement writes an int as a base-128 varint. Small non-negative counts stay short,
        /// but a negative value is sign-extended to 64 bits: 300 takes two bytes after the one-byte
        /// tag, while -1 takes ten. Because the DefaultValue is 0 and IsRequired is false, a value
        /// of 0 is not written at all, so a reader cannot tell 0 from an absent field; both decode
        /// to 0. The same pattern repeats for the other single-valued fields below.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"vehicle_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int vehicle_num
        {
            get { return _vehicle_num; }
            set { _vehicle_num = value; }
        }

        private int _use_vehicle_num;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"use_vehicle_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int use_vehicle_num
        {
            get { return _use_vehicle_num; }
            set { _use_vehicle_num = value; }
        }

        private int _use_vehicle_times;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"use_vehicle_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int use_vehicle_times
        {
            get { return _use_vehicle_times; }
            set { _use_vehicle_times = value; }
        }

        private int _blow_vehicle_num;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"blow_vehicle_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int blow_vehicle_num
        {
            get { return _blow_vehicle_num; }
            set { _blow_vehicle_num = value; }
        }

        private int _total_point_num;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"total_point_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int total_point_num
        {
            get { return _total_point_num; }
            set { _total_point_num = value; }
        }

        private int _total_slot_num;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"total_slot_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int total_slot_num
        {
            get { return _total_slot_num; }
            set { _total_slot_num = value; }
        }

        private int _resource_slot_num;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"resource_slot_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int resource_slot_num
        {
            get { return _resource_slot_num; }
            set { _resource_slot_num = value; }
        }

        private uint _last_round_id;
        /// <summary>
        /// For a uint, TwosComplement is a plain unsigned varint with no sign extension, so 5
        /// encodes as one byte and uint.MaxValue as five.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"last_round_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint last_round_id
        {
            get { return _last_round_id; }
            set { _last_round_id = value; }
        }

        private int _safe_pos_x;
        /// <summary>
        /// safe_pos_x, safe_pos_y and safe_pos_z are three independent int fields (9, 10, 11).
        /// Nothing here ties them together or bounds them, so a caller that sets one must set the
        /// others itself, and a negative coordinate costs ten bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"safe_pos_x", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int safe_pos_x
        {
            get { return _safe_pos_x; }
            set { _safe_pos_x = value; }
        }

        private int _safe_pos_y;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"safe_pos_y", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int safe_pos_y
        {
            get { return _safe_pos_y; }
            set { _safe_pos_y = value; }
        }

        private int _safe_pos_z;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"safe_pos_z", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int safe_pos_z
        {
            get { return _safe_pos_z; }
            set { _safe_pos_z = value; }
        }

        private int _safe_radius;
        /// <summary>
        /// No range check applies, so a negative radius is stored and sent unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"safe_radius", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int safe_radius
        {
            get { return _safe_radius; }
            set { _safe_radius = value; }
        }

        /// <summary>
        /// The list is created once with the instance and has no setter, so it is never null.
        /// protobuf-net adds decoded elements to this existing list, so merging into an already
        /// populated instance appends instead of replacing. An empty list writes nothing for field
        /// 13.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::msg.SurvivalResourceItemStat> _items = new global::System.Collections.Generic.List<global::msg.SurvivalResourceItemStat>();
        /// <summary>
        /// Each element is written as its own field-13 entry in list order and is read back in that
        /// same order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::msg.SurvivalResourceItemStat> items
        {
            get { return _items; }
        }

        /// <summary>
        /// This list and vehicle_info below follow the same rules as items: one fixed list
        /// instance, no setter, and elements appended on decode under their own field numbers.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::msg.SurvivalPoisonInfo> _poison_info = new global::System.Collections.Generic.List<global::msg.SurvivalPoisonInfo>();
        [global::ProtoBuf.ProtoMember(14, Name = @"poison_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::msg.SurvivalPoisonInfo> poison_info
        {
            get { return _poison_info; }
        }

        private readonly global::System.Collections.Generic.List<global::msg.SurvivalVehicleInfo> _vehicle_info = new global::System.Collections.Generic.List<global::msg.SurvivalVehicleInfo>();
        [global::ProtoBuf.ProtoMember(15, Name = @"vehicle_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::msg.SurvivalVehicleInfo> vehicle_info
        {
            get { return _vehicle_info; }
        }

        private uint _avg_AI_live;
        /// <summary>
        /// From field 16 upward the tag no longer fits in one byte: (16 &lt;&lt; 3) | 0 = 128 needs
        /// a two-byte varint, so each of these fields costs one extra byte when present.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"avg_AI_live", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint avg_AI_live
        {
            get { return _avg_AI_live; }
            set { _avg_AI_live = value; }
        }

        private uint _zombie_house_cnt;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"zombie_house_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint zombie_house_cnt
        {
            get { return _zombie_house_cnt; }
            set { _zombie_house_cnt = value; }
        }

        private uint _use_zombie_house;
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"use_zombie_house", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint use_zombie_house
        {
            get { return _use_zombie_house; }
            set { _use_zombie_house = value; }
        }

        private uint _airdrop_cnt;
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"airdrop_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint airdrop_cnt
        {
            get { return _airdrop_cnt; }
            set { _airdrop_cnt = value; }
        }

        private uint _got_airdrop_cnt;
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"got_airdrop_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint got_airdrop_cnt
        {
            get { return _got_airdrop_cnt; }
            set { _got_airdrop_cnt = value; }
        }

        private int _remain_rebel_num;
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"remain_rebel_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int remain_rebel_num
        {
            get { return _remain_rebel_num; }
            set { _remain_rebel_num = value; }
        }

        private int _remain_rugular_num;
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"remain_rugular_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int remain_rugular_num
        {
            get { return _remain_rugular_num; }
            set { _remain_rugular_num = value; }
        }

        private int _nian_bekilled_cnt;
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"nian_bekilled_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int nian_bekilled_cnt
        {
            get { return _nian_bekilled_cnt; }
            set { _nian_bekilled_cnt = value; }
        }

        private int _kill_nian_avg_costtime;
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"kill_nian_avg_costtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int kill_nian_avg_costtime
        {
            get { return _kill_nian_avg_costtime; }
            set { _kill_nian_avg_costtime = value; }
        }

        private float _nian_avg_killed_cnt;
        /// <summary>
        /// FixedSize writes a float as four raw IEEE 754 bytes under wire type 5, so field 25 uses
        /// tag (25 &lt;&lt; 3) | 5 = 205, which takes two bytes, plus four data bytes whatever the
        /// value. A value of 0.0f matches the DefaultValue and is skipped.
        /// </summary>
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"nian_avg_killed_cnt", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float nian_avg_killed_cnt
        {
            get { return _nian_avg_killed_cnt; }
            set { _nian_avg_killed_cnt = value; }
        }

        private float _nian_area_avg_enter_players;
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"nian_area_avg_enter_players", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float nian_area_avg_enter_players
        {
            get { return _nian_area_avg_enter_players; }
            set { _nian_area_avg_enter_players = value; }
        }

        private uint _defender_occupy_ctrlpoint_num;
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"defender_occupy_ctrlpoint_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint defender_occupy_ctrlpoint_num
        {
            get { return _defender_occupy_ctrlpoint_num; }
            set { _defender_occupy_ctrlpoint_num = value; }
        }

        private uint _attacker_occupy_ctrlpoint_num;
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"attacker_occupy_ctrlpoint_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint attacker_occupy_ctrlpoint_num
        {
            get { return _attacker_occupy_ctrlpoint_num; }
            set { _attacker_occupy_ctrlpoint_num = value; }
        }

        private uint _occupy_ctrlpoint_num;
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"occupy_ctrlpoint_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint occupy_ctrlpoint_num
        {
            get { return _occupy_ctrlpoint_num; }
            set { _occupy_ctrlpoint_num = value; }
        }

        private uint _vacant_ctrlpoint_num;
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"vacant_ctrlpoint_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint vacant_ctrlpoint_num
        {
            get { return _vacant_ctrlpoint_num; }
            set { _vacant_ctrlpoint_num = value; }
        }

        private uint _occupy_ctrlpoint_spend_second;
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"occupy_ctrlpoint_spend_second", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint occupy_ctrlpoint_spend_second
        {
            get { return _occupy_ctrlpoint_spend_second; }
            set { _occupy_ctrlpoint_spend_second = value; }
        }

        private uint _win_camp;
        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = @"win_camp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint win_camp
        {
            get { return _win_camp; }
            set { _win_camp = value; }
        }

        /// <summary>
        /// This repeated uint is not marked IsPacked, so each element gets its own tag. For
        /// example, [1, 2, 3] produces three entries, each with the two-byte tag (33 &lt;&lt; 3) |
        /// 0 = 264 and a one-byte value, nine bytes in all. Zero elements are still written,
        /// because the default-value skip applies to single fields, not to list entries. The list
        /// has the same fixed-instance, append-on-decode behaviour as items.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _group_air_drop_cnt_arr = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(33, Name = @"group_air_drop_cnt_arr", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> group_air_drop_cnt_arr
        {
            get { return _group_air_drop_cnt_arr; }
        }

        /// <summary>
        /// Holds wire fields whose numbers this class does not declare. It stays null until the
        /// serializer asks for it with createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Being an explicit interface implementation, it is reachable only through an IExtensible
        /// reference. Extensible.GetExtensionObject takes the field by ref so it can create and
        /// store the extension on first need, and leave it absent when createIfMissing is false.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
