/*
 * Carries eight optional fields of per-boss battle statistics as one protobuf message under tags 1
 * to 8, read and written by protobuf-net, with unknown tags kept in an extension store. The int
 * fields are signed varints, so a negative value costs ten bytes on the wire; the two uint time
 * fields cannot go negative. Any field equal to zero is left off the wire.
 */
using System;
using ProtoBuf;

namespace msg
{

    [Serializable, ProtoContract(Name = "PVEBossBattleStat")]
    public class PVEBossBattleStat : IExtensible
    {
        private int _boss_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "boss_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int boss_id
        {
            get { return _boss_id; }
            set { _boss_id = value; }
        }

        /// <summary>
        /// The four dead and revival counters are independent signed ints; nothing here ties the
        /// all_ counts to the single_ counts or bounds any of them.
        /// </summary>
        private int _single_dead_count;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "single_dead_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int single_dead_count
        {
            get { return _single_dead_count; }
            set { _single_dead_count = value; }
        }

        private int _all_dead_count;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "all_dead_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int all_dead_count
        {
            get { return _all_dead_count; }
            set { _all_dead_count = value; }
        }

        private int _single_revival_count;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "single_revival_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int single_revival_count
        {
            get { return _single_revival_count; }
            set { _single_revival_count = value; }
        }

        private int _all_revival_count;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "all_revival_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int all_revival_count
        {
            get { return _all_revival_count; }
            set { _all_revival_count = value; }
        }

        /// <summary>
        /// The start and end times are separate fields with no check between them, so nothing here
        /// keeps end at or after start. A reader that subtracts them as uint wraps when end is
        /// smaller: 100 minus 150 gives 4294967246.
        /// </summary>
        private uint _battle_start_time;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "battle_start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint battle_start_time
        {
            get { return _battle_start_time; }
            set { _battle_start_time = value; }
        }

        private uint _battle_end_time;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = "battle_end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint battle_end_time
        {
            get { return _battle_end_time; }
            set { _battle_end_time = value; }
        }

        /// <summary>
        /// Because the default of 0 is never written, a battle_result of 0 cannot be told apart
        /// from no result on the receiving side.
        /// </summary>
        private int _battle_result;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = "battle_result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int battle_result
        {
            get { return _battle_result; }
            set { _battle_result = value; }
        }
        /// <summary>
        /// Holds tags this class does not declare, so a sender's extra fields survive a read and
        /// write through this type.
        /// </summary>
        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
