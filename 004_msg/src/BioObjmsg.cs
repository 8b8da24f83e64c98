/*
 * Two protobuf-net message contracts made only of int counters, with each property a plain get/set
 * over a private field bound to a fixed wire tag. A value left at zero is not written. A reader
 * that finds no entry for a tag leaves that field at zero, so the receiver cannot tell absent from
 * zero. Tags the class does not declare are kept in a per-instance extension object instead of
 * being dropped, so a message can be decoded and re-encoded here without losing them.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.ComponentModel;

namespace msg
{
    /// <summary>
    /// Six counters under tags 1 to 6, all encoded as TwosComplement varints. A value of 300 takes
    /// two bytes, while a negative value such as -1 is sign-extended and takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"BIOZombieInfo")]
    [global::System.Serializable]
    public class BIOZombieInfo : global::ProtoBuf.IExtensible
    {
        private int _zombie_type;
        /// <summary>
        /// The number 1 is what identifies this field on the wire. The property can be renamed
        /// freely, but changing the tag would leave data already encoded under tag 1 unmatched, and
        /// it would land in the extension object instead of here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"zombie_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int zombie_type
        {
            get { return _zombie_type; }
            set { _zombie_type = value; }
        }
        private int _level;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        private int _times_use;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"times_use", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int times_use
        {
            get { return _times_use; }
            set { _times_use = value; }
        }
        private int _times_infection;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"times_infection", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int times_infection
        {
            get { return _times_infection; }
            set { _times_infection = value; }
        }
        private int _times_be_killed;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"times_be_killed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int times_be_killed
        {
            get { return _times_be_killed; }
            set { _times_be_killed = value; }
        }
        private int _play_time;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"play_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int play_time
        {
            get { return _play_time; }
            set { _play_time = value; }
        }
        /// <summary>
        /// Null until the hook below is called with createIfMissing true; decoding a message that
        /// carries only declared tags leaves it null.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This is an explicit interface implementation, so the hook is reachable only through
        /// IExtensible. The field is passed by ref so the helper can store a newly created
        /// extension back into it.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Five int totals under tags 1 to 5, with the same zero-skipping rule. For example, a message
    /// holding only times_breakdoor = 3 decodes with the other four fields at 0.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"BioBaseGameStat")]
    [global::System.Serializable]
    public class BioBaseGameStat : global::ProtoBuf.IExtensible
    {
        private int _hero_show_round_count;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"hero_show_round_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int hero_show_round_count
        {
            get { return _hero_show_round_count; }
            set { _hero_show_round_count = value; }
        }
        private int _zomiewin_total_roundtime;
        /// <summary>
        /// Binary decoding matches on tag 2, not on the Name text, so the spelling here matters
        /// only where the contract name itself is used, such as in schema output.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"zomiewin_total_roundtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int zomiewin_total_roundtime
        {
            get { return _zomiewin_total_roundtime; }
            set { _zomiewin_total_roundtime = value; }
        }
        private int _humanwin_total_roundtime;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"humanwin_total_roundtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int humanwin_total_roundtime
        {
            get { return _humanwin_total_roundtime; }
            set { _humanwin_total_roundtime = value; }
        }
        private int _times_breakdoor;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"times_breakdoor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int times_breakdoor
        {
            get { return _times_breakdoor; }
            set { _times_breakdoor = value; }
        }
        private int _humanwin_resthuman;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"humanwin_resthuman", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int humanwin_resthuman
        {
            get { return _humanwin_resthuman; }
            set { _humanwin_resthuman = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
