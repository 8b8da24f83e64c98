/*
 * Pairs property_id and star, both signed ints at tags 1 and 2, as the protobuf-net message that
 * PropSkillInfo keeps in its two lists. Each is omitted at 0, so a default instance writes an
 * empty sub-message, and unknown tags ride along in the extension object.
 */
namespace msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PropSkillProperty")]
    public class PropSkillProperty : global::ProtoBuf.IExtensible
    {
        private int _property_id;
        /// <summary>
        /// No range is enforced on star; a negative value would cost ten bytes on the wire.
        /// </summary>
        private int _star;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"property_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int property_id
        {
            get { return _property_id; }
            set { _property_id = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int star
        {
            get { return _star; }
            set { _star = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
