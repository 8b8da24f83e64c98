/*
 * Pairs two ulong fields, comm_item_id at tag 1 and skill_switch_bit at tag 2, as a protobuf-net
 * message. Each is omitted at 0, and unknown tags read in are kept in the extension object.
 */
namespace msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PropSkillSwitch")]
    public class PropSkillSwitch : global::ProtoBuf.IExtensible
    {
        private ulong _comm_item_id;
        /// <summary>
        /// A ulong varint grows with its highest set bit: 1 takes one byte, while a value with bit
        /// 63 set takes ten.
        /// </summary>
        private ulong _skill_switch_bit;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"comm_item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong comm_item_id
        {
            get { return _comm_item_id; }
            set { _comm_item_id = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"skill_switch_bit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong skill_switch_bit
        {
            get { return _skill_switch_bit; }
            set { _skill_switch_bit = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
