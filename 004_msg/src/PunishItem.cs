/*
 * Stores a uint type, an int value, a uint until_time and a byte array reason as a protobuf-net
 * message. Declaration order does not match the tags: type is tag 4 while value, until_time and
 * reason are tags 1 to 3, and only the tag numbers matter on the wire. Zero numbers and a null
 * reason are omitted, and unknown tags are kept in the extension object.
 */
namespace msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PunishItem")]
    public class PunishItem : global::ProtoBuf.IExtensible
    {
        private uint _type;
        private int _value;
        private uint _until_time;
        /// <summary>
        /// reason is kept as raw bytes with no text encoding applied; a null array is not written,
        /// but an empty one still is.
        /// </summary>
        private byte[] _reason;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int value
        {
            get { return _value; }
            // Here value names the setter's implicit parameter, so this line stores the incoming
            // number rather than reading the property.
            set { _value = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"until_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint until_time
        {
            get { return _until_time; }
            set { _until_time = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"reason", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] reason
        {
            get { return _reason; }
            set { _reason = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
