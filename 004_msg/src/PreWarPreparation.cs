/*
 * Pairs a uint mode_id (tag 1) with a list of uint equip_positions (tag 2) as a protobuf-net
 * message; mode_id is omitted at 0, and unknown tags read in are kept in the extension object so
 * they are written back out.
 */
namespace msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PreWarPreparation")]
    public class PreWarPreparation : global::ProtoBuf.IExtensible
    {
        private uint _mode_id;
        /// <summary>
        /// Only a getter is exposed, so callers fill this list in place. Each entry is written
        /// unpacked as its own key plus varint, so three entries cost three keys, and an empty list
        /// writes nothing at all.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _equip_positions = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"mode_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint mode_id
        {
            get { return _mode_id; }
            set { _mode_id = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name = @"equip_positions", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> equip_positions
        {
            get { return _equip_positions; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
