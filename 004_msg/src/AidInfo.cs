/*
 * Describes one aid entry as a protobuf-net message whose tags are 1, 3 and 4, with 2 unused. Any
 * field left at 0 is not written.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace msg
{   
    [Serializable, ProtoContract(Name=@"AidInfo")]
    public class AidInfo : IExtensible
    {
        public AidInfo() {}
        
        private ulong _id = default(ulong);
        [DefaultValue(default(ulong))]
        [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        public ulong id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Values are matched on the wire by tag 3, not by position, so renumbering this field
        /// would stop it reading data written with the current number.
        /// </summary>
        private uint _aid_time = default(uint);
        [DefaultValue(default(uint))]
        [ProtoMember(3, IsRequired = false, Name=@"aid_time", DataFormat = DataFormat.TwosComplement)]
        public uint aid_time
        {
            get { return _aid_time; }
            set { _aid_time = value; }
        }
        private int _curr_times = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(4, IsRequired = false, Name=@"curr_times", DataFormat = DataFormat.TwosComplement)]
        public int curr_times
        {
            get { return _curr_times; }
            set { _curr_times = value; }
        }
        /// <summary>
        /// Holds unrecognised fields, including any tag 2 a sender writes, so they are kept when
        /// the object is serialized again.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }   
}
