/*
 * Describes one ranking award as a protobuf message under tags 1 to 6, every field optional. It
 * holds signed ints for the rank key, award type, rank and rank value, a nested Prop message as
 * the award, and a 64-bit award time. protobuf-net reads and writes it, and RankPlayerInfo keeps a
 * list of these in its awards field.
 */
using System;
using ProtoBuf;

namespace msg
{

    [Serializable, ProtoContract(Name = "RankPlayerAwardInfo")]
    public class RankPlayerAwardInfo : IExtensible
    {
        private int _rank_key;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "rank_key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rank_key
        {
            get { return _rank_key; }
            set { _rank_key = value; }
        }

        private int _award_type;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "award_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int award_type
        {
            get { return _award_type; }
            set { _award_type = value; }
        }

        /// <summary>
        /// The field starts null, and null is its declared default, so with no award set tag 3 is
        /// not written. When set, the Prop is written as a length-prefixed nested message. Readers
        /// must check for null before using it.
        /// </summary>
        private Prop _award = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "award", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Prop award
        {
            get { return _award; }
            set { _award = value; }
        }

        private int _rank;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }

        private int _rank_value;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "rank_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rank_value
        {
            get { return _rank_value; }
            set { _rank_value = value; }
        }

        /// <summary>
        /// The award time is a 64-bit unsigned value, unlike the uint times in the other messages
        /// here; a value that needs all 64 bits takes ten varint bytes.
        /// </summary>
        private ulong _award_time;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "award_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong award_time
        {
            get { return _award_time; }
            set { _award_time = value; }
        }
        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
