/*
 * Holds two optional signed ints, recharge_count at tag 1 and add_recharge_point at tag 2, as one
 * protobuf message handled by protobuf-net, with unknown tags kept in an extension store.
 */
using System;
using ProtoBuf;

namespace msg
{

    [Serializable, ProtoContract(Name = "RechargeCfg")]
    public class RechargeCfg : IExtensible
    {
        /// <summary>
        /// Both fields are bare get/set with no link between them. A 0 in either is left off the
        /// wire, and a negative value costs ten varint bytes.
        /// </summary>
        private int _recharge_count;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "recharge_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int recharge_count
        {
            get { return _recharge_count; }
            set { _recharge_count = value; }
        }

        private int _add_recharge_point;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "add_recharge_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int add_recharge_point
        {
            get { return _add_recharge_point; }
            set { _add_recharge_point = value; }
        }
        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
