/*
 * Collects per-weapon combat counters as one protobuf message of twenty optional signed ints under
 * tags 1 to 20, serialized by protobuf-net, with unknown tags kept in an extension store. Every
 * property is a bare get/set, so the counters are independent: nothing here sums them, checks one
 * against another or keeps them non-negative. Zeros are not written, so a message with few nonzero
 * counters stays small, but each negative counter costs ten bytes.
 */
using System;
using ProtoBuf;

namespace msg
{

    [Serializable, ProtoContract(Name = "PVPGunStatis")]
    public class PVPGunStatis : IExtensible
    {
        /// <summary>
        /// weapon_type and weapon_id are plain ints with no lookup or validation here; when both
        /// are 0, neither tag is written.
        /// </summary>
        private int _weapon_type;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "weapon_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int weapon_type
        {
            get { return _weapon_type; }
            set { _weapon_type = value; }
        }

        private int _weapon_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "weapon_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int weapon_id
        {
            get { return _weapon_id; }
            set { _weapon_id = value; }
        }

        private int _times_kill;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "times_kill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int times_kill
        {
            get { return _times_kill; }
            set { _times_kill = value; }
        }

        private int _times_be_kill;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "times_be_kill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int times_be_kill
        {
            get { return _times_be_kill; }
            set { _times_be_kill = value; }
        }

        /// <summary>
        /// times_head_shot is not tied to number_shot_bullet_hit_head by any code here; the caller
        /// sets each one separately.
        /// </summary>
        private int _times_head_shot;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "times_head_shot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int times_head_shot
        {
            get { return _times_head_shot; }
            set { _times_head_shot = value; }
        }

        /// <summary>
        /// damage_value is held as a signed 32-bit int, so totals above 2147483647 cannot be
        /// represented.
        /// </summary>
        private int _damage_value;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "damage_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int damage_value
        {
            get { return _damage_value; }
            set { _damage_value = value; }
        }

        /// <summary>
        /// The three shot counters carry no ordering rule here, so hits can exceed shots. A hit
        /// rate such as 30 of 120 shots, 25 percent, must be computed by the reader, which also has
        /// to guard a shot count of 0.
        /// </summary>
        private int _number_shot_bullet;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = "number_shot_bullet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int number_shot_bullet
        {
            get { return _number_shot_bullet; }
            set { _number_shot_bullet = value; }
        }

        private int _number_shot_bullet_hit;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = "number_shot_bullet_hit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int number_shot_bullet_hit
        {
            get { return _number_shot_bullet_hit; }
            set { _number_shot_bullet_hit = value; }
        }

        private int _number_shot_bullet_hit_head;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = "number_shot_bullet_hit_head", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int number_shot_bullet_hit_head
        {
            get { return _number_shot_bullet_hit_head; }
            set { _number_shot_bullet_hit_head = value; }
        }

        /// <summary>
        /// The distance buckets sit at tags 10 to 12 and 16 to 20 rather than in one contiguous
        /// range. Each bucket is a separate counter, and no code here assigns a kill to a bucket.
        /// </summary>
        private int _times_kill_distance_less10;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = "times_kill_distance_less10", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int times_kill_distance_less10
        {
            get { return _times_kill_distance_less10; }
            set { _times_kill_distance_less10 = value; }
        }

        private int _times_kill_distance_less25;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = "times_kill_distance_less25", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int times_kill_distance_less25
        {
            get { return _times_kill_distance_less25; }
            set { _times_kill_distance_less25 = value; }
        }

        /// <summary>
        /// The more25 field sits beside the less50 to less200 fields at tags 16 to 19, and nothing
        /// here decides whether a kill counted in one is also counted in another.
        /// </summary>
        private int _times_kill_distance_more25;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = "times_kill_distance_more25", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int times_kill_distance_more25
        {
            get { return _times_kill_distance_more25; }
            set { _times_kill_distance_more25 = value; }
        }

        private int _times_kill_penetrate_wall;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = "times_kill_penetrate_wall", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int times_kill_penetrate_wall
        {
            get { return _times_kill_penetrate_wall; }
            set { _times_kill_penetrate_wall = value; }
        }

        /// <summary>
        /// use_count and use_time are independent ints. This class does not set the unit of
        /// use_time, and as a signed 32-bit value it tops out at 2147483647.
        /// </summary>
        private int _use_count;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = "use_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int use_count
        {
            get { return _use_count; }
            set { _use_count = value; }
        }

        private int _use_time;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = "use_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int use_time
        {
            get { return _use_time; }
            set { _use_time = value; }
        }

        /// <summary>
        /// From tag 16 upward the field key no longer fits in one byte. Tag 16 with the varint wire
        /// type gives key 16 × 8 + 0 = 128, which encodes as two bytes, so each nonzero field from
        /// here on costs one extra byte.
        /// </summary>
        private int _times_kill_distance_less50;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = "times_kill_distance_less50", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int times_kill_distance_less50
        {
            get { return _times_kill_distance_less50; }
            set { _times_kill_distance_less50 = value; }
        }

        private int _times_kill_distance_less100;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = "times_kill_distance_less100", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int times_kill_distance_less100
        {
            get { return _times_kill_distance_less100; }
            set { _times_kill_distance_less100 = value; }
        }

        private int _times_kill_distance_less150;
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = "times_kill_distance_less150", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int times_kill_distance_less150
        {
            get { return _times_kill_distance_less150; }
            set { _times_kill_distance_less150 = value; }
        }

        private int _times_kill_distance_less200;
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = "times_kill_distance_less200", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int times_kill_distance_less200
        {
            get { return _times_kill_distance_less200; }
            set { _times_kill_distance_less200 = value; }
        }

        /// <summary>
        /// The last declared tag is 20. A new field needs an unused number, because reusing any of
        /// 1 to 20 would make old and new peers misread each other.
        /// </summary>
        private int _times_kill_distance_more200;
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = "times_kill_distance_more200", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int times_kill_distance_more200
        {
            get { return _times_kill_distance_more200; }
            set { _times_kill_distance_more200 = value; }
        }
        /// <summary>
        /// Keeps tags from a sender that knows more fields than this class, so they pass through
        /// unchanged when the object is serialized again.
        /// </summary>
        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
