/*
 * Holds one achievement record as a protobuf-net message of seven numbered fields, each a varint
 * under its tag, plus a store for fields the class does not declare. Only id is marked required,
 * so it is written even when 0. Every other scalar is skipped when it equals 0, and a reader then
 * gets 0 back from the field initializer.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace msg
{
    [Serializable, ProtoContract(Name=@"AchievementAttr")]
    public class AchievementAttr : IExtensible
    {
        public AchievementAttr() {}
        
        private int _id;
        /// <summary>
        /// Required means a zero id still goes on the wire, unlike the optional fields below, which
        /// vanish at 0.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _stage = default(int);
        /// <summary>
        /// An int in TwosComplement form is a plain varint, so a negative stage such as -1 costs
        /// ten bytes while 1 costs one.
        /// </summary>
        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name=@"stage", DataFormat = DataFormat.TwosComplement)]
        public int stage
        {
            get { return _stage; }
            set { _stage = value; }
        }
        private int _reach_lvl = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(3, IsRequired = false, Name=@"reach_lvl", DataFormat = DataFormat.TwosComplement)]
        public int reach_lvl
        {
            get { return _reach_lvl; }
            set { _reach_lvl = value; }
        }
        private uint _upg_time = default(uint);
        [DefaultValue(default(uint))]
        [ProtoMember(4, IsRequired = false, Name=@"upg_time", DataFormat = DataFormat.TwosComplement)]
        public uint upg_time
        {
            get { return _upg_time; }
            set { _upg_time = value; }
        }
        private uint _is_light = default(uint);
        [DefaultValue(default(uint))]
        [ProtoMember(5, IsRequired = false, Name=@"is_light", DataFormat = DataFormat.TwosComplement)]
        public uint is_light
        {
            get { return _is_light; }
            set { _is_light = value; }
        }
        /// <summary>
        /// There is no setter, so callers add to the existing list, and on reading protobuf-net
        /// appends each decoded value into it. The field is not packed: three levels are written as
        /// three separate tag-6 entries, and an empty list writes nothing.
        /// </summary>
        private readonly List<int> _already_reward_level = new List<int>();
        [ProtoMember(6, Name=@"already_reward_level", DataFormat = DataFormat.TwosComplement)]
        public List<int> already_reward_level
        {
            get { return _already_reward_level; }
        }
  
        private uint _is_finished = default(uint);
        [DefaultValue(default(uint))]
        [ProtoMember(7, IsRequired = false, Name=@"is_finished", DataFormat = DataFormat.TwosComplement)]
        public uint is_finished
        {
            get { return _is_finished; }
            set { _is_finished = value; }
        }
        /// <summary>
        /// Created only when protobuf-net asks for it, this store holds tags this class lacks so
        /// they are written back out on the next serialization.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
