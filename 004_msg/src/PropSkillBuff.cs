/*
 * Holds two ints and a bool at tags 1 to 3 as a protobuf-net message; PropSkillItem carries a list
 * of these. A zero buff_type or buff_value and a false immediate_effect are all omitted, so a
 * reader cannot tell them apart from absent fields. Unknown tags are kept in the extension object.
 */
namespace msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PropSkillBuff")]
    public class PropSkillBuff : global::ProtoBuf.IExtensible
    {
        private int _buff_type;
        private int _buff_value;
        /// <summary>
        /// The bool is written as a one-byte varint only when true; this class only stores it and
        /// acts on it nowhere.
        /// </summary>
        private bool _immediate_effect;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"buff_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int buff_type
        {
            get { return _buff_type; }
            set { _buff_type = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"buff_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int buff_value
        {
            get { return _buff_value; }
            set { _buff_value = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"immediate_effect", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool immediate_effect
        {
            get { return _immediate_effect; }
            set { _immediate_effect = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
