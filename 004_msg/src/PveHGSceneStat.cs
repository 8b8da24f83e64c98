/*
 * Describes one scene run as a four-field protobuf message: a 64-bit map id, start and end times
 * as 32-bit unsigned values, and a signed result. Each field is optional and omitted from the wire
 * when zero, and unknown tags are kept in an extension store.
 */
using System;
using ProtoBuf;

namespace msg
{

    [Serializable, ProtoContract(Name = "PVEHGSceneStat")]
    public class PVEHGSceneStat : IExtensible
    {
        /// <summary>
        /// A ulong is written as a varint: small ids take one byte, while values of 2^63 or more
        /// take the full ten bytes.
        /// </summary>
        private ulong _scene_map_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "scene_map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong scene_map_id
        {
            get { return _scene_map_id; }
            set { _scene_map_id = value; }
        }

        private uint _start_time;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint start_time
        {
            get { return _start_time; }
            set { _start_time = value; }
        }

        private uint _end_time;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint end_time
        {
            get { return _end_time; }
            set { _end_time = value; }
        }

        /// <summary>
        /// A result of 0 is not written and reads back as 0, and a negative result costs ten bytes
        /// as a signed varint.
        /// </summary>
        private int _result;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
