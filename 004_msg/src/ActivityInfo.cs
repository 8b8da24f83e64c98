/*
 * Carries one activity entry as a protobuf-net message with six optional fields under tags 1 to 6.
 * Any field equal to 0 is left out when writing. An all-zero instance therefore serializes to zero
 * bytes and deserializes back to all zeros, so a receiver cannot tell a field that was never set
 * from one set to 0.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace msg
{   
    [Serializable, ProtoContract(Name=@"ActivityInfo")]
    public class ActivityInfo : IExtensible
    {
        public ActivityInfo() {}        

        private int _group = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name=@"group", DataFormat = DataFormat.TwosComplement)]
        public int group
        {
            get { return _group; }
            set { _group = value; }
        }
        private int _id = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _data = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(3, IsRequired = false, Name=@"data", DataFormat = DataFormat.TwosComplement)]
        public int data
        {
            get { return _data; }
            set { _data = value; }
        }
        private int _state = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(4, IsRequired = false, Name=@"state", DataFormat = DataFormat.TwosComplement)]
        public int state
        {
            get { return _state; }
            set { _state = value; }
        }
        /// <summary>
        /// A long sent as a varint: small positive values are short, but any negative value, e.g.
        /// -1, takes ten bytes.
        /// </summary>
        private long _update_time = default(long);
        [DefaultValue(default(long))]
        [ProtoMember(5, IsRequired = false, Name=@"update_time", DataFormat = DataFormat.TwosComplement)]
        public long update_time
        {
            get { return _update_time; }
            set { _update_time = value; }
        }
        /// <summary>
        /// update_time and clear_time are independent fields, and nothing in this class ties one to
        /// the other or checks their order.
        /// </summary>
        private long _clear_time = default(long);
        [DefaultValue(default(long))]
        [ProtoMember(6, IsRequired = false, Name=@"clear_time", DataFormat = DataFormat.TwosComplement)]
        public long clear_time
        {
            get { return _clear_time; }
            set { _clear_time = value; }
        }
        /// <summary>
        /// Keeps fields with tags this class does not declare, so they survive reading and
        /// rewriting the message.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }   
}
