/*
 * Records one past game as five optional 32-bit unsigned fields under tags 1 to 5, read and
 * written by protobuf-net, with unknown tags kept in an extension store. Since every field is
 * uint, none can carry a negative value, and each is left off the wire when it is 0.
 */
using System;
using ProtoBuf;

namespace msg
{

    [Serializable, ProtoContract(Name = "RankHistoryGameStatic")]
    public class RankHistoryGameStatic : IExtensible
    {
        private uint _map_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint map_id
        {
            get { return _map_id; }
            set { _map_id = value; }
        }

        private uint _time;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint time
        {
            get { return _time; }
            set { _time = value; }
        }

        /// <summary>
        /// A rank of 0 is not written and reads back as 0, so it cannot be told apart from an unset
        /// rank.
        /// </summary>
        private uint _rank;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rank
        {
            get { return _rank; }
            set { _rank = value; }
        }

        /// <summary>
        /// kill_num and score are independent fields; nothing here computes score from kills or
        /// rank.
        /// </summary>
        private uint _kill_num;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "kill_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint kill_num
        {
            get { return _kill_num; }
            set { _kill_num = value; }
        }

        private uint _score;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint score
        {
            get { return _score; }
            set { _score = value; }
        }
        /// <summary>
        /// Keeps tags unknown to this class so they are written back when the object is serialized
        /// again.
        /// </summary>
        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
