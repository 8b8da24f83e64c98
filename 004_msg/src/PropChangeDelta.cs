/*
 * Pairs a ulong prop_id with two signed ints, type and value, at tags 1 to 3 as a protobuf-net
 * message. Each is left out when 0, so an instance with all three at 0 serializes to nothing
 * beyond any stored unknown fields.
 */
namespace msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PropChangeDelta")]
    public class PropChangeDelta : global::ProtoBuf.IExtensible
    {
        private ulong _prop_id;
        private int _type;
        private int _value;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"prop_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong prop_id
        {
            get { return _prop_id; }
            set { _prop_id = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int value
        {
            get { return _value; }
            // Inside this setter, value is the implicit setter parameter, not the property, so the
            // assignment stores the incoming number and does not recurse.
            set { _value = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
